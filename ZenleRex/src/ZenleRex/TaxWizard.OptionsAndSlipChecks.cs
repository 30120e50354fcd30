/*
 * Stores the wizard's interview answers in one integer, the "WizardInfo" value of the user table.
 * OptionsList_Changed packs the option and slip checklists into bits 0 to 14 and 21 to 30 and
 * keeps bits 15 to 20, while CreditsCheck_Changed rewrites only bits 15 to 20, so either handler
 * can run first without erasing the other's answers. Both then copy the answers onto panel or
 * checkbox Tags as "Y" or "N". The AutoCheck handlers share the noOtherWizardEvent flag: the first
 * one to run opens its slip through a TSlipManager and records the slip's table name, and the
 * others do nothing until the flag is cleared. The RRSP and child-care panels use loaded flags so
 * each form is initialised once per visit and committed on leave, and the remaining handlers
 * filter keys or refresh Next-button state.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Controls;

using ZenleRex.TaxEngine;

namespace ZenleRex
{
    public partial class TaxWizard : System.Windows.Forms.Form
    {
        #region CoreButtons
        /// <summary>
        /// Packs the interview checklists into one bit mask. optionsList items 0 to 14 take bits 0
        /// to 14 (1 to 16384). tslips items 0 to 9 take bits 21 to 30 (2097152 to 1073741824). Bits
        /// 15 to 20 are kept as stored, for CreditsCheck_Changed. The highest bit used is 2^30, so
        /// the mask always fits a positive int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OptionsList_Changed(object e, EventArgs i)
        {
            {
                // Reads the stored mask before the cancel check, keeping only bits 15 to 20.
                // Example: a stored 4489221 (RRSP 32768 and health 262144 plus option and slip
                // bits) becomes 294912, so the old option and slip bits are dropped and rebuilt
                // below.
                int y = EngineManager.GetNumber(UserInfo.TableName, "WizardInfo") & 2064384;

                // This flag is cleared even when the wizard was cancelled, because the cancel
                // check only comes after it.
                this.childCareAutoCheckEvent = false;

                // On cancel the handler returns before SetData, so the stored mask and every Tag
                // keep their previous values.
                if (this.cancelPressed) return;

                // Example: optionsList items 0 and 2 plus tslips item 1 checked gives 1 + 4 +
                // 4194304 = 4194309, with no credit bits stored.
                y |= this.optionsList.GetItemChecked(0) == true ? 1 : 0;
                // Each checklist item owns one power of two, so ORing the items in any order gives
                // the same mask. An unchecked item adds 0 and leaves its bit clear, because only
                // the credit bits were kept from the stored value.
                y |= this.optionsList.GetItemChecked(1) == true ? 2 : 0;
                y |= this.optionsList.GetItemChecked(2) == true ? 4 : 0;
                y |= this.optionsList.GetItemChecked(3) == true ? 8 : 0;
                y |= this.optionsList.GetItemChecked(4) == true ? 16 : 0;
                y |= this.optionsList.GetItemChecked(5) == true ? 32 : 0;
                y |= this.optionsList.GetItemChecked(6) == true ? 64 : 0;
                y |= this.optionsList.GetItemChecked(7) == true ? 128 : 0;
                y |= this.optionsList.GetItemChecked(8) == true ? 256 : 0;
                y |= this.optionsList.GetItemChecked(9) == true ? 512 : 0;
                y |= this.optionsList.GetItemChecked(10) == true ? 1024 : 0;
                y |= this.optionsList.GetItemChecked(11) == true ? 2048 : 0;
                y |= this.optionsList.GetItemChecked(12) == true ? 4096 : 0;
                y |= this.optionsList.GetItemChecked(13) == true ? 8192 : 0;
                y |= this.optionsList.GetItemChecked(14) == true ? 16384 : 0;
                // Tslips
                y |= this.tslips.GetItemChecked(0) == true ? 2097152 : 0;
                // The slip bits start at 2097152 (bit 21), which leaves bits 15 to 20 free for the
                // credit checkboxes. Adding an item 10 would need bit 31, the sign bit of an int.
                y |= this.tslips.GetItemChecked(1) == true ? 4194304 : 0;
                y |= this.tslips.GetItemChecked(2) == true ? 8388608 : 0;
                y |= this.tslips.GetItemChecked(3) == true ? 16777216 : 0;
                y |= this.tslips.GetItemChecked(4) == true ? 33554432 : 0;
                y |= this.tslips.GetItemChecked(5) == true ? 67108864 : 0;
                y |= this.tslips.GetItemChecked(6) == true ? 134217728 : 0;
                y |= this.tslips.GetItemChecked(7) == true ? 268435456 : 0;
                y |= this.tslips.GetItemChecked(8) == true ? 536870912 : 0;
                y |= this.tslips.GetItemChecked(9) == true ? 1073741824 : 0;

                // y starts from the stored credit bits 15 to 20 (2064384) alone. All other bits
                // this call stores are therefore built from optionsList and tslips.
                EngineManager.SetData(UserInfo.TableName, "WizardInfo", 0, y);

                // update ROE, ChildCare, DonationFrom, Movingtrade
                this.panelChildCareOption.Tag = (y & 4) != 0 ? "Y" : "N";
                // Each Tag is taken from the new mask rather than from the checkbox, so the Tags
                // always match what was just stored. The order of these assignments does not
                // matter.
                this.panelTrade.Tag = (y & 8) != 0 ? "Y" : "N";
                this.panelCopyROE.Tag = (y & 16) != 0 ? "Y" : "N";
                this.panelDonation.Tag = (y & 64) != 0 ? "Y" : "N";
                this.checkgrantsubsidy.Tag = (y & 128) != 0 ? "Y" : "N";
                this.panelTuition.Tag = (y & 256) != 0 ? "Y" : "N";
                this.checkdisabledpersons.Tag = (y & 512) != 0 ? "Y" : "N";
                this.panelOtherPension.Tag = (y & 1024) != 0 ? "Y" : "N";
                this.panelROE.Tag = (y & 2048) != 0 ? "Y" : "N";
                this.panelInterac.Tag = (y & 2) != 0 ? "Y" : "N";
                this.panelAdmin.Tag = (y & 1) != 0 ? "Y" : "N";
                this.panelRentalProperty.Tag = (y & 4096) != 0 ? "Y" : "N";
                this.panelTrustEstate.Tag = (y & 8192) != 0 ? "Y" : "N";
                this.panelother.Tag = (y & 16384) != 0 ? "Y" : "N";
                // The slip Tags use the same bit values that were ORed in above. Changing a slip's
                // bit in one place without changing it in the other would make its Tag follow a
                // different checklist item.
                this.checkT208.Tag = (y & 2097152) != 0 ? "Y" : "N";
                this.checkT209.Tag = (y & 4194304) != 0 ? "Y" : "N";
                this.checkT4A.Tag = (y & 8388608) != 0 ? "Y" : "N";
                this.checkT215.Tag = (y & 16777216) != 0 ? "Y" : "N";
                this.checkT210.Tag = (y & 33554432) != 0 ? "Y" : "N";
                this.checkT211RSP.Tag = (y & 67108864) != 0 ? "Y" : "N";
                this.checkT211.Tag = (y & 134217728) != 0 ? "Y" : "N";
                this.checkT213.Tag = (y & 268435456) != 0 ? "Y" : "N";
                this.checkT218.Tag = (y & 536870912) != 0 ? "Y" : "N";
                this.checkT5.Tag = (y & 1073741824) != 0 ? "Y" : "N";
            }
        }
        /// <summary>
        /// Sets bits 15 to 20 of the stored mask from the credit checkboxes. The credit bits are not
        /// laid out in checkbox order: disability is 65536 and child care is 131072.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreditsCheck_Changed(object e, EventArgs i)
        {
            {

                // update masks
                this.creditAutoCheckEvent = false;

                // On cancel nothing is stored and no Tag changes, but creditAutoCheckEvent has
                // already been cleared.
                if (this.cancelPressed) return;

                // Starts from the stored value without bits 15 to 20, so the optionsList and
                // tslips bits are kept and an unchecked credit box clears its bit.
                int y = EngineManager.GetNumber(UserInfo.TableName, "WizardInfo") & ~2064384;

                // Example: with RRSP and health checked and a stored 4194309 (no credit bits), y
                // becomes 4194309 | 32768 | 262144 = 4489221.
                y |= this.rrspcheckbox.Checked == true ? 32768 : 0;
                y |= this.childCareCheck.Checked == true ? 131072 : 0;
                y |= this.disabilityCheck.Checked == true ? 65536 : 0;
                y |= this.healthCheck.Checked == true ? 262144 : 0;
                y |= this.fuelCheck.Checked == true ? 524288 : 0;
                y |= this.OthercreditCheck.Checked == true ? 1048576 : 0;

                // This writes the full mask, so the option and slip bits kept above are written
                // back unchanged.
                EngineManager.SetData(UserInfo.TableName, "WizardInfo", 0, y);

                // These Tags come straight from the checkboxes, which matches the bits just stored
                // because each bit was set from the same checkbox.
                this.panelRRSP.Tag = (rrspcheckbox.Checked == true ? "Y" : "N");
                this.panelChildCare.Tag = (childCareCheck.Checked == true ? "Y" : "N");
                this.panelInitialHealth.Tag = (healthCheck.Checked == true ? "Y" : "N");
                this.panelFuelCheck.Tag = (fuelCheck.Checked == true ? "Y" : "N");
                this.panelDisabilty.Tag = (disabilityCheck.Checked == true ? "Y" : "N");
                this.MedicalSheetPanel.Tag = (OthercreditCheck.Checked == true ? "Y" : "N");
                // Clearing the flag re-arms the AutoCheck handlers, so the next one to fire opens
                // its slip again.
                noOtherWizardEvent = false;
            }
        }
        #endregion
        /// <summary>
        /// Returns the same collection the AutoCheck handlers append to, not a copy, so callers see
        /// every table name added later. It can be null, which the handlers allow for.
        /// </summary>
        public StringCollection TslipTables
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return stringCollection; }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetAutoCheck(object e, EventArgs i)
        {
            // On cancel the flag stays as it is, so an AutoCheck handler that already ran keeps
            // the others blocked.
            if (cancelPressed) return;
            noOtherWizardEvent = false;
        }
        #region AutoCheckbox Event
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4A(object e, EventArgs i)
        {
            // Only the first AutoCheck handler to run while the flag is false does any work.
            // Setting the flag blocks every other AutoCheck handler until ResetAutoCheck or
            // CreditsCheck_Changed clears it.
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Each slip type gets a new TSlipManager built from the engine and that slip's own
                // field. Show_T4A is given false.
                TSlipManager m = new TSlipManager(EngineManager, m_t4a);
                m.Show_T4A(false);
                if (stringCollection != null)
                {
                    // StringCollection.Add does not skip duplicates, so a slip opened again after
                    // the flag is reset adds its table name a second time.
                    stringCollection.Add(EngineManager.DataCache.UserT4A.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT5007(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern as AutoCheckT4A, using the T5007 field, Show_T5007 and
                // the UserT5007 table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t5007);
                m.Show_T5007(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT5007.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT5008(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the T5008 table name from DataCache.
                TSlipManager m = new TSlipManager(EngineManager, m_t5008);
                m.Show_T5008(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.T5008.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT5013(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the T5013 table name from DataCache.
                TSlipManager m = new TSlipManager(EngineManager, m_t5013);
                m.Show_T5013(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.T5013.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckRL1(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                TSlipManager m = new TSlipManager(EngineManager, m_rl1);
                // RL1 goes through the general Show_RL call, with the slip name passed as "RL1".
                m.Show_RL(false, "RL1");
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.RL1.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4E(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the UserT4E table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t4e);
                m.Show_T4E(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT4E.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4RSP(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the UserT4RSP table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t4rsp);
                m.Show_T4RSP(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT4RSP.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4RIF(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the UserT4RIF table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t4rif);
                m.Show_T4RIF(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT4RIF.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4PS(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the UserT4PS table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t4ps);
                m.Show_T4PS(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT4PS.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4AOAS(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the UserT4AOAS table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t4aoas);
                m.Show_T4AOAS(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT4AOAS.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4AP(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the UserT4AP table name.
                TSlipManager m = new TSlipManager(EngineManager, m_t4ap);
                m.Show_T4AP(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.UserT4AP.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT5(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the T5 table name from DataCache.
                TSlipManager m = new TSlipManager(EngineManager, m_t5);
                m.Show_T5(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.T5.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT3(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                wizardControl.EnableNextButton = WizardControl.Status.Yes;
                TSlipManager m = new TSlipManager(EngineManager, m_t3);
                m.Show_T3(false);
                if (stringCollection != null)
                {
                    // This handler records the literal name "UserT3" rather than a name read from
                    // DataCache as the other slips do.
                    stringCollection.Add("UserT3");
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckT4(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the T4 table name from DataCache.
                TSlipManager m = new TSlipManager(EngineManager, m_t4);
                m.Show_T4(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.T4.TableName);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AutoCheckRC62(object e, EventArgs i)
        {
            if (!noOtherWizardEvent)
            {
                noOtherWizardEvent = true;
                this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
                // Follows the same pattern, using the RC62 table name from DataCache.
                TSlipManager m = new TSlipManager(EngineManager, m_rc62);
                m.Show_RC62(false);
                if (stringCollection != null)
                {
                    stringCollection.Add(EngineManager.DataCache.RC62.TableName);
                }
            }
        }
        #endregion
        #region RRSP Adjusted
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelRRSP_Enter(object e, EventArgs i)
        {
            // The loaded flag makes Init run only once per visit, even if Enter fires again before
            // Leave.
            if (this.rrspAdjustedLoaded) return;

            rrspAdjustedLoaded = true;
            // Expects the panel's first child control to be the RRSP form. If it is another type,
            // the cast gives null and Init is skipped, but Next is still enabled.
            RRSPForm form = this.panelRRSP.Controls[0] as RRSPForm;
            if (form != null)
            {
                form.Init();
            }
            wizardControl.EnableNextButton = WizardControl.Status.Yes;
        }
        #region FormExit
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelRRSP_Leave(object e, EventArgs i)
        {
            // The flag is cleared before the cancel check, so the next Enter runs Init again even
            // after a cancelled visit.
            rrspAdjustedLoaded = false;

            if (cancelPressed) return;
            // The wait cursor covers only the commit. On cancel the method returns before this
            // point, so nothing is committed.
            this.Cursor = Cursors.WaitCursor;
            RRSPForm form = this.panelRRSP.Controls[0] as RRSPForm;
            if (form != null)
            {
                form.CommitChanges();
            }
            this.Cursor = Cursors.Default;
        }
        #endregion
        #endregion
        #region childcare
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelChildCare_Enter(object e, EventArgs i)
        {
            // This uses the same once-per-visit guard as the RRSP panel, so the federal forms
            // below are added again on each new visit.
            if (this.childCareLoaded) return;

            childCareLoaded = true;
            ChildCare form = this.panelChildCare.Controls[0] as ChildCare;
            if (form != null)
            {
                form.Init();
            }
            this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
            // FT778 and FS5 are added every time the panel is first entered in a visit, whether or
            // not the cast found a ChildCare form.
            EngineManager.AddFedForm("FT778");
            EngineManager.AddFedForm("FS5");
        }
        #region FormExit
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelChildCare_Leave(object e, EventArgs i)
        {
            // The flag is cleared before the cancel check, which lets the next Enter initialise
            // the form again.
            this.childCareLoaded = false;

            if (cancelPressed) return;
            this.Cursor = Cursors.WaitCursor;
            ChildCare form = this.panelChildCare.Controls[0] as ChildCare;
            if (form != null)
            {
                form.CommitChanges();
            }
            this.Cursor = Cursors.Default;
        }
        #endregion
        #endregion
        #region ADMIN
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelCopyROE_Enter(object e, EventArgs i)
        {
            // Next is disabled while this panel is shown and enabled again only by
            // panelCopyROE_Leave.
            if (copyROELoaded) return;
            copyROELoaded = true;
            this.wizardControl.EnableNextButton = WizardControl.Status.No;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void panelCopyROE_Leave(object e, EventArgs i)
        {
            this.copyROELoaded = false;
            this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AskSpouseFilePartner()
        {
            // The checkbox is enabled before the question, so it stays enabled whether the answer
            // is Yes or No.
            chkSpouseFilePartner.Enabled = true;

            String s = "Do you want to create a spousal linked return where both your return and your spouse's return are linked ?";
            // Only the prompt text depends on the form language. The caption is built from
            // TAX_YEARST in both cases.
            if (TaxApplication.taxFormLanguage == TaxFormLanguage.FRENCH)
            {
                s = "voulez vous créer une déclaration de «couple» ?";
            }

            if (MessageBox.Show(s, "StudioTax " + TaxEngineManager.TAX_YEARST, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // A No answer leaves both the flag and the checkbox as they were. Setting Checked
                // may raise the checkbox's CheckedChanged event.
                m_dependantSpouseFilePartner = true;
                chkSpouseFilePartner.Checked = true;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ddlReturnType_SelectedIndexChanged(object e, EventArgs i)
        {

            {

                // The partner section is enabled for NationalityList index 0 or 1, or for index 2
                // only when NETFILE's L5522_2 is checked. Any other index, including -1 when
                // nothing is selected, clears the section.
                if (NationalityList.SelectedIndex == 0 ||
                    NationalityList.SelectedIndex == 1 ||
                    (NationalityList.SelectedIndex == 2 && EngineManager.IsChecked(EngineManager.DataCache.NETFILE.TableName, "L5522_2")))
                {
                    grpPartnerFilingSeperatly.Enabled = true;
                    // The question is asked only in swob mode while the box is unchecked.
                    // Otherwise the checkbox is disabled and keeps its current Checked value.
                    if (isSwobMode && !chkSpouseFilePartner.Checked)
                    {
                        AskSpouseFilePartner();
                    }
                    else
                    {
                        chkSpouseFilePartner.Enabled = false;
                    }
                    LoadSpouseData();
                }
                else
                {
                    // Clears every partner field and selection, so switching back later starts
                    // from empty fields unless LoadSpouseData fills them again.
                    chkSpouseFilePartner.Checked = false;
                    m_dependantSpouseFilePartner = false;
                    chkSpouseFilePartner.Enabled = false;
                    grpPartnerFilingSeperatly.Enabled = false;
                    checkBox5.Checked = false;
                    chkTotalIncome.Checked = false;
                    txtPartnerFilingSeperatlyFirstName.Text = "";
                    txtPartnerFilingSeperatlyLastName.Text = "";
                    textBox28.Text = "";
                    textBox27.Text = "";
                    textBox26.Text = "";
                    secondYearTextBox.Text = "";
                    comboBox8.SelectedIndex = -1;
                    cmbLine1200.SelectedIndex = -1;
                    checkBox1.Checked = false;
                }
                // Validation runs on both branches, after the fields have been loaded or cleared.
                ValidateSpouseInfo();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void radioDispute_CheckedChanged(object e, EventArgs i)
        {
            // Next is enabled only when each of the three radio pairs has one choice selected.
            // This handler never disables Next.
            if (radioButton1.Checked == true || radioButton2.Checked == true)
            {
                if (noRadioButtonGST.Checked == true || yesRadioButtonGST.Checked == true)
                {
                    if (noRadioButtonCount.Checked == true || yesRadioButtonCount.Checked == true)
                    {
                        this.wizardControl.NextButton.Enabled = true;
                    }
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIncomeChanged1(object e, EventArgs i)
        {
            // The five income handlers all only refresh the network page's Next button.
            UpdateNetworkNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIncomeChanged2(object e, EventArgs i)
        {
            UpdateNetworkNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIncomeChanged3(object e, EventArgs i)
        {
            UpdateNetworkNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIncomeChanged4(object e, EventArgs i)
        {
            UpdateNetworkNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnIncomeChanged5(object e, EventArgs i)
        {
            UpdateNetworkNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnEmployeeChanged1(object e, EventArgs i)
        {
            // Both employee handlers only re-run the spouse validation.
            ValidateSpouseInfo();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnEmployeeChanged2(object e, EventArgs i)
        {
            ValidateSpouseInfo();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DigitsOnly_KeyPress(object e, KeyPressEventArgs i)
        {
            // Digits and control keys such as Backspace pass through. Setting Handled to true
            // drops any other key.
            if (Char.IsDigit(i.KeyChar) || Char.IsControl(i.KeyChar))
            {
                i.Handled = false;

                return;
            }

            i.Handled = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtPostalCodeFirst_KeyPress(object e, KeyPressEventArgs i)
        {

            {
                // The check uses the current text length, before the typed key is added, as the
                // position of the new character.
                int ii = postalCode1TextBox.Text.Length;

                i.Handled = false;

                // Control keys return before the switch and do not refresh the Next button.
                if (char.IsControl(i.KeyChar))
                {
                    return;
                }

                // Position 0 rejects digits, position 1 requires a digit, and position 2 rejects
                // digits and otherwise moves focus to the second box. Example: with "K1" in the
                // box, typing "A" is accepted and focus moves on. Past three characters, any key
                // passes.
                switch (ii)
                {
                    case 0:
                        if (Char.IsDigit(i.KeyChar)) i.Handled = true;
                        break;
                    case 1:
                        if (Char.IsDigit(i.KeyChar) == false) i.Handled = true;
                        break;
                    case 2:
                        if (Char.IsDigit(i.KeyChar))
                            i.Handled = true;
                        else
                            postalCode2TextBox.Focus();
                        break;
                }

                if (i.Handled == false)
                {
                    UpdateAddressNextButton();
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtPostalCodeLast_KeyPress(object e, KeyPressEventArgs i)
        {
            {
                // The same position rule applies with the pattern reversed: position 0 requires a
                // digit, position 1 rejects digits, and position 2 requires a digit and then moves
                // focus to the area code box.
                int ii = postalCode2TextBox.Text.Length;

                i.Handled = false;

                if (char.IsControl(i.KeyChar))
                {
                    return;
                }

                switch (ii)
                {
                    case 0:
                        if (Char.IsDigit(i.KeyChar) == false) i.Handled = true;
                        break;
                    case 1:
                        if (Char.IsDigit(i.KeyChar)) i.Handled = true;
                        break;
                    case 2:
                        if (Char.IsDigit(i.KeyChar) == false)
                            i.Handled = true;
                        else
                            homeAreaCodeTextBox.Focus();
                        break;
                }

                // Only an accepted non-control key refreshes the address Next button.
                if (i.Handled == false)
                {
                    UpdateAddressNextButton();
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPartnerInfoChanged1(object e, EventArgs i)
        {
            UpdateAddressNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPartnerInfoChanged2(object e, EventArgs i)
        {
            UpdateAddressNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDividendChanged1(object e, EventArgs i)
        {
            UpdateUserNameNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnDividendChanged2(object e, EventArgs i)
        {
            UpdateUserNameNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPartnerInfoKeyPress1(object e, KeyPressEventArgs i)
        {
            UpdateAddressNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPartnerInfoKeyPress2(object e, KeyPressEventArgs i)
        {
            UpdateAddressNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnPartnerInfoChanged3(object e, EventArgs i)
        {
            UpdateAddressNextButton();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void chkRegistered_CheckedChanged(object e, EventArgs i)
        {
            UpdateAddressNextButton();
            // The flag is set on every change, including when the box is unchecked.
            registeredPartner = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EnableWizardNext(object e, EventArgs i)
        {
            this.wizardControl.EnableNextButton = WizardControl.Status.Yes;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsNumericKey(String e, char i)
        {
            // A dot is accepted only when the text is not empty and has no dot yet. Example: ""
            // rejects ".", "12" accepts ".", and "1.5" rejects another ".".
            return (Char.IsDigit(i) || Char.IsControl(i) || ((e.Length > 0) && i.Equals('.') && e.IndexOf(".") == -1));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtTotalIncome_KeyPress(object e, KeyPressEventArgs i)
        {
            // A minus sign is rejected before the numeric test, so the value cannot become
            // negative through typing.
            if (i.KeyChar.Equals('-'))
            {
                i.Handled = true;
                return;
            }

            // The decimal rule is checked against networkPathTextBox's text, not the sender's. An
            // accepted key, including a control key, unchecks chkTotalIncome.
            if (IsNumericKey(networkPathTextBox.Text, i.KeyChar))
            {
                i.Handled = false;
                this.chkTotalIncome.Checked = false;
                UpdateNetworkNextButton();
                return;
            }

            i.Handled = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DecimalOnly_KeyPress(object e, KeyPressEventArgs i)
        {
            // If the sender is not a TextBox, the handler leaves Handled untouched, so the key
            // passes.
            TextBox t = e as TextBox;

            if (t == null)
                return;

            if (IsNumericKey(t.Text, i.KeyChar))
            {
                i.Handled = false;
                return;
            }

            i.Handled = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNumberKeyPress1(object e, KeyPressEventArgs i)
        {
            // Both number handlers apply the same digits-only rule.
            DigitsOnly_KeyPress(e, i);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnNumberKeyPress2(object e, KeyPressEventArgs i)
        {
            DigitsOnly_KeyPress(e, i);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadDisabilityAmounts(object e, EventArgs i)
        {
            // The amounts are read only while disabilityLoaded is false. After the first call,
            // later events do not reload them.
            if (disabilityLoaded) return;
            disabilityLoaded = true;
            // Each value is converted with ToString and shown as it is, with no formatting.
            txtLine409.Text = EngineManager.GetData(EngineManager.DataCache.UserNetFederalTax.TableName, "Line409").ToString();
            tPolitic.Text = EngineManager.GetData(EngineManager.DataCache.P428.TableName, "Polit").ToString();
        }
    }
}
