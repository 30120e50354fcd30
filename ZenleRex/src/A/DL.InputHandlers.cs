/*
 * Holds the DL wizard form's event handlers. Key-press handlers filter what can be typed into
 * several text boxes and combo boxes. Paired handlers fill fields from values returned by NO.TE
 * and later write the edited text back through NO.ZD. Each fill handler sets a guard flag (CO, DO,
 * EO, FO, GO) so that it runs only once until its paired save handler clears that flag. The save
 * handlers return without writing while VB is set. PS sets the help path, list contents and
 * captions by comparing XCD.F with LCD.C. SS fills the status, grouped-number and date fields,
 * then calls TS.
 */
namespace A {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    
    
    public sealed partial class DL : Form {

        /// <summary>
        /// ER, FR, GR and HR have identical bodies, so events from several controls all end up
        /// calling MP.
        /// </summary>
        private void ER(object sender, EventArgs e) {
            this.MP();
        }
        private void FR(object sender, EventArgs e) {
            this.MP();
        }
        private void GR(object sender, EventArgs e) {
            this.MP();
        }
        private void HR(object sender, EventArgs e) {
            this.MP();
        }
        /// <summary>
        /// IR and JR both route their events to TS.
        /// </summary>
        private void IR(object sender, EventArgs e) {
            this.TS();
        }
        private void JR(object sender, EventArgs e) {
            this.TS();
        }
        /// <summary>
        /// Lets through only digits and control characters such as backspace; any other key is
        /// swallowed by setting Handled. ZR and AS reuse this filter.
        /// </summary>
        private void KR(object sender, KeyPressEventArgs e) {
            if ((char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))) {
                e.Handled = false;
            }
            else {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Imposes a character-by-character pattern on OD: a non-digit first, a digit second, and a
        /// non-digit third, after which focus jumps to PD. For example, typing A, 1, B is accepted,
        /// while a digit in the first or third position is rejected. Past three characters no rule
        /// applies. Accepted printable keys also call KP.
        /// </summary>
        private void LR(object sender, KeyPressEventArgs e) {
            // The length is read before the pressed key is inserted, so case 0 judges the first
            // character and case 2 judges the third.
            int length = this.OD.Text.Length;
            e.Handled = false;
            // Control keys such as backspace and delete are accepted here and return early, so
            // they never call KP.
            if (char.IsControl(e.KeyChar)) {
                return;
            }
            switch (length) {
                case 0: {
                    if (char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                    }

                    break;
                }
                case 1: {
                    if (!char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                    }

                    break;
                }
                case 2: {
                    if (char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                        break;
                    }
                    // Focus moves to PD only when the third character is a non-digit; a rejected
                    // digit keeps the focus in OD.
                    PD.Focus();

                    break;
                }
            }

            // A rejected key returns without calling KP, so only keys that change the text trigger
            // it.
            if (e.Handled) {
                return;
            }
            this.KP();
        }
        /// <summary>
        /// Mirrors LR with the pattern inverted for PD: a digit, then a non-digit, then a digit
        /// that moves focus to RD. Together with LR this gives a six-character letter-digit-letter
        /// digit-letter-digit sequence across OD and PD.
        /// </summary>
        private void MR(object sender, KeyPressEventArgs e) {
            int length = this.PD.Text.Length;
            e.Handled = false;
            if (char.IsControl(e.KeyChar)) {
                return;
            }
            switch (length) {
                case 0: {
                    if (!char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                    }

                    break;
                }
                case 1: {
                    if (char.IsDigit(e.KeyChar)) {
                        e.Handled = true;
                    }

                    break;
                }
                // At the third position a digit is accepted and hands focus to RD, while a
                // non-digit is rejected and focus stays in PD.
                case 2: {
                    if (char.IsDigit(e.KeyChar)) {
                        RD.Focus();
                        break;
                    }
                    e.Handled = true;
                    break;
                }
            }

            if (e.Handled) {
                return;
            }
            this.KP();
        }
        private void NR(object sender, EventArgs e) {
            this.KP();
        }
        private void OR(object sender, EventArgs e) {
            this.KP();
        }
        private void PR(object sender, EventArgs e) {
            this.XO();
        }
        private void QR(object sender, EventArgs e) {
            this.XO();
        }
        /// <summary>
        /// RR and SR do not touch Handled, so every key is kept and KP is simply notified.
        /// </summary>
        private void RR(object sender, KeyPressEventArgs e) {
            this.KP();
        }
        private void SR(object sender, KeyPressEventArgs e) {
            this.KP();
        }
        private void TR(object sender, EventArgs e) {
            this.KP();
        }
        /// <summary>
        /// KP runs before BO is set, so KP still sees BO as it was before this event.
        /// </summary>
        private void UR(object sender, EventArgs e) {
            this.KP();
            this.BO = true;
        }
        private void VR(object sender, EventArgs e) {
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
        }
        /// <summary>
        /// Decides whether keyChar may be added to text. Digits and control keys are always
        /// allowed. A '.' is allowed only when text is non-empty and does not yet contain the
        /// IO.B(129744) string, so a leading '.' is refused. Every other character, including '-',
        /// returns false.
        /// </summary>
        private bool WR(string text, char keyChar) {
            if (char.IsDigit(keyChar)) {
                return true;
            }
            if (char.IsControl(keyChar)) {
                return true;
            }
            if (((text.Length > 0) && keyChar.Equals('.'))) {
                return (text.IndexOf(IO.B(129744)) == -1);
            }
            return false;
        }
        /// <summary>
        /// Key filter for QC built on WR. The '-' key is rejected up front. Each accepted key,
        /// control keys included, also clears EG and calls MP. Rejected keys leave EG and MP
        /// untouched.
        /// </summary>
        private void XR(object sender, KeyPressEventArgs e) {
            if (e.KeyChar.Equals('-')) {
                e.Handled = true;
                return;
            }
            if (this.WR(this.QC.Text, e.KeyChar)) {
                e.Handled = false;
                this.EG.Checked = false;
                this.MP();
                return;
            }
            e.Handled = true;
        }
        /// <summary>
        /// Applies WR to whichever TextBox raised the event, so one handler can serve several
        /// boxes. If the sender is not a TextBox, the method returns without setting Handled, and
        /// the key is kept.
        /// </summary>
        private void YR(object sender, KeyPressEventArgs e) {
            TextBox box = sender as TextBox;
            if ((box == null)) {
                return;
            }
            if (this.WR(box.Text, e.KeyChar)) {
                e.Handled = false;
                return;
            }
            e.Handled = true;
        }
        private void ZR(object sender, KeyPressEventArgs e) {
            this.KR(sender, e);
        }
        private void AS(object sender, KeyPressEventArgs e) {
            this.KR(sender, e);
        }
        /// <summary>
        /// Fills VF and XF from NO.TE. The CO flag blocks repeated runs until CS clears it.
        /// </summary>
        private void BS(object sender, EventArgs e) {
            if (this.CO) {
                return;
            }
            this.CO = true;
            this.VF.Text = System.Convert.ToString(this.NO.TE(IO.B(16988), IO.B(304474)));
            this.XF.Text = System.Convert.ToString(this.NO.TE(IO.B(150340), IO.B(304489)));
        }
        /// <summary>
        /// Clears CO even when VB causes an early return, so the next BS call refills the fields.
        /// An empty box is stored as 0d; any other text is passed through OH.G. Any exception is
        /// swallowed. Because VF is written first, a failure while converting VF also skips the XF
        /// write.
        /// </summary>
        private void CS(object sender, EventArgs e) {
            this.CO = false;
            if (VB) {
                return;
            }
            try {
                if ((this.VF.Text.Length == 0)) {
                    this.NO.ZD(IO.B(16988), IO.B(304474), 0, 0d);
                }
                else {
                    this.NO.ZD(IO.B(16988), IO.B(304474), 0, OH.G(this.VF.Text));
                }
                if ((this.XF.Text.Length == 0)) {
                    this.NO.ZD(IO.B(150340), IO.B(304489), 0, 0d);
                    return;
                }
                this.NO.ZD(IO.B(150340), IO.B(304489), 0, OH.G(this.XF.Text));
            }
            catch (Exception) {
            }

        }
        /// <summary>
        /// DO-guarded pair: DS calls BM.Y once, and ES clears DO and calls BM.BB unless VB is set.
        /// </summary>
        private void DS(object sender, EventArgs e) {
            if (this.DO) {
                return;
            }
            this.DO = true;
            this.BM.Y();
        }
        private void ES(object sender, EventArgs e) {
            this.DO = false;
            if (VB) {
                return;
            }
            this.BM.BB();
        }
        /// <summary>
        /// Type-to-select for any ComboBox. The first item whose text starts with the pressed
        /// character, in either lower or upper case, becomes selected. For example, pressing 'q'
        /// picks the first item beginning with "q" or "Q". If no item matches, the selection is
        /// unchanged. Handled is always set, so the typed character never enters the combo's text.
        /// </summary>
        private void FS(object sender, KeyPressEventArgs e) {
            ComboBox combo = sender as ComboBox;
            if ((combo == null)) {
                return;
            }
            IEnumerator items = combo.Items.GetEnumerator();
            while (items.MoveNext()) {
                object item = items.Current;
                if ((item.ToString().StartsWith(System.Convert.ToString(e.KeyChar).ToLower()) || item.ToString().StartsWith(System.Convert.ToString(e.KeyChar).ToUpper()))) {
                    combo.SelectedItem = item;
                    break;
                }
            }
            e.Handled = true;
        }
        /// <summary>
        /// Calls NO.EE and NO.FE before reading the five field values. EO keeps this from running
        /// again until HS clears it.
        /// </summary>
        private void GS(object sender, EventArgs e) {
            if (this.EO) {
                return;
            }
            this.EO = true;
            this.NO.EE(IO.B(304500));
            this.NO.FE(IO.B(304509));
            this.DI.Text = System.Convert.ToString(this.NO.TE(IO.B(304518), IO.B(14142)));
            this.EI.Text = System.Convert.ToString(this.NO.TE(IO.B(304509), IO.B(14142)));
            this.BF.Text = System.Convert.ToString(this.NO.TE(IO.B(304518), IO.B(26813)));
            this.HF.Text = System.Convert.ToString(this.NO.TE(IO.B(304518), IO.B(29993)));
            this.GF.Text = System.Convert.ToString(this.NO.TE(IO.B(304518), IO.B(304547)));
        }
        /// <summary>
        /// Writes the five fields back in order. DI, EI and BF go through OH.G as doubles with 0d
        /// for empty. HF and GF go through Convert.ToInt32 with int 0 for empty, which selects a
        /// different ZD overload. An exception from any field is swallowed and skips every later
        /// field; for example, non-numeric HF text leaves GF unwritten.
        /// </summary>
        private void HS(object sender, EventArgs e) {
            this.EO = false;
            if (VB) {
                return;
            }
            try {
                if ((this.DI.Text.Length == 0)) {
                    this.NO.ZD(IO.B(304518), IO.B(14142), 0, 0d);
                }
                else {
                    this.NO.ZD(IO.B(304518), IO.B(14142), 0, OH.G(this.DI.Text));
                }
                if ((this.EI.Text.Length == 0)) {
                    this.NO.ZD(IO.B(304509), IO.B(14142), 0, 0d);
                }
                else {
                    this.NO.ZD(IO.B(304509), IO.B(14142), 0, OH.G(this.EI.Text));
                }
                if ((this.BF.Text.Length == 0)) {
                    this.NO.ZD(IO.B(304518), IO.B(26813), 0, 0d);
                }
                else {
                    this.NO.ZD(IO.B(304518), IO.B(26813), 0, OH.G(this.BF.Text));
                }
                if ((this.HF.Text.Length == 0)) {
                    this.NO.ZD(IO.B(304518), IO.B(29993), 0, 0);
                }
                else {
                    this.NO.ZD(IO.B(304518), IO.B(29993), 0, System.Convert.ToInt32(this.HF.Text));
                }
                if ((this.GF.Text.Length == 0)) {
                    this.NO.ZD(IO.B(304518), IO.B(304547), 0, 0);
                    return;
                }
                this.NO.ZD(IO.B(304518), IO.B(304547), 0, System.Convert.ToInt32(this.GF.Text));
            }
            catch (Exception) {
            }

        }
        private void IS(object sender, EventArgs e) {
            this.XO();
        }
        private void JS(object sender, EventArgs e) {
            this.XO();
        }
        /// <summary>
        /// Builds the page for the item chosen in LD, then sets the CG/DG check boxes from the
        /// stored answer. The FO flag blocks repeated runs until MS clears it.
        /// </summary>
        private void KS(object sender, EventArgs e) {
            if (this.FO) {
                return;
            }
            this.FO = true;
            string selected = this.LD.SelectedItem.ToString();
            // Each pair of compared strings is a pair that QS maps onto each other, so the branch
            // matches whichever of the two lists PS placed into LD.
            if (((selected == IO.B(125755)) || (selected == IO.B(125580)))) {
                if ((XCD.F == LCD.C)) {
                    this.AG.Text = IO.B(289962);
                    this.BG.Text = (IO.B(304562) + (ZJC.C + IO.B(304766)));
                }
                else {
                    this.AG.Text = IO.B(304769);
                    this.BG.Text = (IO.B(304830) + (ZJC.C + IO.B(304766)));
                }
                // The new QI panel is added to PG before C() is called on it.
                QI extraPanel = new QI();
                PG.Controls.Add(extraPanel);
                extraPanel.C();
            }
            else if (((selected == IO.B(98037)) || (selected == IO.B(98088)))) {
                if ((XCD.F == LCD.C)) {
                    this.AG.Text = IO.B(305028);
                    this.BG.Text = (IO.B(305137) + (ZJC.C + IO.B(304766)));
                }
                else {
                    this.AG.Text = IO.B(305299);
                    this.BG.Text = (IO.B(305447) + (ZJC.C + IO.B(304766)));
                }
                JF formPanel = new JF();
                PG.Controls.Add(formPanel);
                formPanel.E();
            }
            else if ((selected == IO.B(126616))) {
                // This branch replaces ZF's contents with a VM panel and hides PG and AG. It
                // subscribes LS to the panel's Z event so the Next button follows the panel's LB
                // value from now on. It also sets the Next button once here for the panel's
                // starting LB value.
                VM choicePanel = new VM(this.NO);
                this.PG.Visible = false;
                this.AG.Visible = false;
                this.ZF.Controls.Clear();
                this.ZF.Controls.Add(choicePanel);
                choicePanel.Z += new VM.UM(this.LS);
                if ((!choicePanel.LB)) {
                    this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
                }
                else {
                    this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                }
            }
            // If NO.TE throws, answer stays empty and is compared like any other value.
            string answer = "";
            try {
                answer = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(305667)));
            }
            catch (Exception) {
            }
            // The two strings compared here are the same ones MS stores, so a saved CG or DG
            // choice is restored. Any other value leaves both boxes unchecked.
            if (answer.Equals(IO.B(7789))) {
                this.CG.Checked = true;
                this.DG.Checked = false;
                return;
            }
            if (answer.Equals(IO.B(7796))) {
                this.DG.Checked = true;
                this.CG.Checked = false;
                return;
            }
            this.CG.Checked = false;
            this.DG.Checked = false;
        }
        /// <summary>
        /// Handler for VM.Z: enables Next exactly when the panel reports LB as true.
        /// </summary>
        private void LS(VM panel) {
            if (panel.LB) {
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
                return;
            }
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
        }
        /// <summary>
        /// Saves the CG/DG choice. IO.B(305680) is stored when neither box is checked, and CG wins
        /// if both are checked. FO is cleared before the VB check, so KS rebuilds the page next
        /// time even when nothing is saved.
        /// </summary>
        private void MS(object sender, EventArgs e) {
            this.FO = false;
            if (VB) {
                return;
            }
            string answer = IO.B(305680);
            if (this.CG.Checked) {
                answer = IO.B(7789);
            } else {
                if (this.DG.Checked) {
                    answer = IO.B(7796);
                }
            }

            this.NO.ZD(IO.B(17412), IO.B(305667), answer);
        }
        /// <summary>
        /// NS and OS keep CG and DG mutually exclusive and enable Next when either becomes checked.
        /// Unchecking a box does not disable Next again.
        /// </summary>
        private void NS(object sender, EventArgs e) {
            if (this.CG.Checked) {
                this.DG.Checked = false;
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
        }
        private void OS(object sender, EventArgs e) {
            if (this.DG.Checked) {
                this.CG.Checked = false;
                this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.Yes;
            }
        }
        /// <summary>
        /// Configures the form for one of two string sets. The help file suffix and every list's
        /// contents depend on whether XCD.F equals LCD.C. Only the other case also rewrites the
        /// captions, titles and wizard button texts. Each list is cleared before AddRange, so
        /// calling PS again does not duplicate items.
        /// </summary>
        private void PS(object sender, EventArgs e) {
            if ((!XB)) {
                this.HP(System.Convert.ToString(this.NO.RE(IO.B(17412), IO.B(74211))), System.Convert.ToString(this.NO.RE(IO.B(17412), IO.B(74230))));
            }
            string helpPath = QO.B();
            if ((XCD.F == LCD.C)) {
                helpPath = (helpPath + IO.B(179511));
                // Backslashes are swapped for the platform separator so the help path also
                // resolves where '\\' is not the separator.
                helpPath = helpPath.Replace('\\', Path.DirectorySeparatorChar);
                this.CN.HelpNamespace = helpPath;
                this.TG.Items.Clear();
                this.TG.Items.AddRange(this.E);
                this.ZG.Items.Clear();
                this.ZG.Items.AddRange(this.E);
                // MC and KC get IO.B(7962) as a leading first item ahead of the array; LD gets the
                // array alone.
                MC.Items.Clear();
                MC.Items.Add(IO.B(7962));
                MC.Items.AddRange(this.G);
                KC.Items.Clear();
                KC.Items.Add(IO.B(7962));
                KC.Items.AddRange(this.G);
                LD.Items.Clear();
                LD.Items.AddRange(this.G);
                this.NL.Items.Clear();
                this.NL.Items.AddRange(this.I);
                this.WI.Items.Clear();
                this.WI.Items.AddRange(DL.A);
                this.AJ.Items.Clear();
                this.AJ.Items.AddRange(this.C);
                // The early return leaves the captions as designed, so only the branch below sets
                // texts.
                return;
            }
            helpPath = (helpPath + IO.B(179560));
            helpPath = helpPath.Replace('\\', Path.DirectorySeparatorChar);
            this.CN.HelpNamespace = helpPath;
            this.V.Text = IO.B(305685);
            this.GE.Text = IO.B(305899);
            this.S.Text = IO.B(306253);
            this.T.Text = IO.B(306733);
            this.U.Text = IO.B(306975);
            this.CB.Text = IO.B(149694);
            this.GB.Text = IO.B(149534);
            this.IF.Text = IO.B(149534);
            this.IF.Items.Clear();
            this.IF.Items.AddRange(new object[] {IO.B(307297)
                        , IO.B(307302)
                        , IO.B(307309)});
            this.TG.Text = IO.B(149534);
            this.KC.Text = IO.B(149534);
            this.MC.Text = IO.B(149534);
            this.LD.Text = IO.B(149534);
            this.FC.Text = IO.B(149534);
            this.NL.Text = IO.B(149534);
            this.PL.Text = IO.B(307318);
            this.CB.Text = IO.B(307375);
            this.FB.Text = IO.B(307442);
            this.UG.Text = IO.B(307481);
            this.DB.Text = IO.B(307520);
            this.BB.Text = IO.B(307557);
            this.BB.Text = IO.B(307610);
            this.LI.Text = IO.B(307649);
            this.OI.Text = IO.B(307704);
            this.LG.Text = IO.B(307850);
            this.MG.Text = IO.B(308276);
            this.KG.Visible = false;
            this.NG.Visible = true;
            this.am.Text = IO.B(309072);
            this.LF.Text = IO.B(309163);
            this.MF.Text = IO.B(309290);
            this.N.SubTitle = IO.B(309482);
            this.O.SubTitle = IO.B(309579);
            this.JF.Text = IO.B(309652);
            this.Z.Text = IO.B(203604);
            this.AB.Text = IO.B(203583);
            this.KF.Text = IO.B(309665);
            this.NC.Text = IO.B(309684);
            this.OC.Text = IO.B(309721);
            this.LC.Text = (IO.B(309762) + (ZJC.C + IO.B(309845)));
            this.JC.Text = IO.B(309987);
            this.IC.Text = (IO.B(310173) + (ZJC.C + IO.B(134012)));
            this.PF.Text = IO.B(310315);
            this.CC.Text = IO.B(310320);
            this.GL.Text = IO.B(310329);
            this.EC.Text = IO.B(310372);
            this.GC.Text = IO.B(310385);
            this.HC.Text = IO.B(310432);
            this.AG.Text = IO.B(304769);
            this.DG.Text = IO.B(73185);
            this.CG.Text = IO.B(73178);
            this.BG.Text = (IO.B(304830) + (ZJC.C + IO.B(304766)));
            UD.Text = IO.B(310457);
            this.WG.Text = IO.B(310457);
            this.FG.Text = IO.B(310518);
            this.PC.Text = (IO.B(310523) + (ZJC.C + IO.B(134012)));
            this.ZG.Text = IO.B(149534);
            this.AH.Text = IO.B(310584);
            this.CH.Text = IO.B(310627);
            this.DH.Text = IO.B(310670);
            this.JH.Text = IO.B(310713);
            this.VI.Text = IO.B(310722);
            this.UI.Text = IO.B(310779);
            this.KL.Text = IO.B(310870);
            this.YC.Text = IO.B(310891);
            this.ZC.Text = IO.B(310940);
            this.IG.Text = IO.B(73185);
            this.JG.Text = IO.B(73178);
            this.MI.Text = IO.B(73185);
            this.NI.Text = IO.B(73178);
            this.XC.Text = IO.B(71658);
            this.CD.Text = IO.B(311017);
            this.DD.Text = IO.B(73185);
            this.ED.Text = IO.B(73178);
            this.FD.Text = IO.B(311072);
            this.GD.Text = IO.B(311153);
            this.HD.Text = IO.B(73185);
            this.ID.Text = IO.B(73178);
            this.JD.Text = (IO.B(311192) + (ZJC.C + IO.B(304766)));
            this.WL.Text = IO.B(311388);
            this.XL.Text = IO.B(311515);
            this.UL.Text = IO.B(311733);
            this.AM.Text = IO.B(311786);
            this.ZL.Text = IO.B(311998);
            this.YL.Text = IO.B(312132);
            this.EF.Text = IO.B(312241);
            this.AF.Text = IO.B(312691);
            this.DF.Text = IO.B(312788);
            this.CF.Text = IO.B(312936);
            this.ZE.Text = IO.B(313088) + ZJC.C + IO.B(134012);
            this.CI.Text = IO.B(313201);
            this.FI.Text = IO.B(313481);
            this.GI.Text = IO.B(313514);
            this.HL.Text = IO.B(313555);
            this.UF.Text = IO.B(313674);
            this.WF.Text = IO.B(313767);
            this.YF.Text = IO.B(313862);
            this.KD.Text = IO.B(313963);
            this.SC.Text = IO.B(314016);
            this.HB.Text = IO.B(314198);
            this.IB.Text = IO.B(314406);
            this.Text = IO.B(314666);
            this.SG.Text = IO.B(314723);
            this.JI.Text = IO.B(315021);
            this.DJ.SubTitle = IO.B(315397);
            this.BJ.SubTitle = IO.B(315472);
            this.CJ.SubTitle = IO.B(315547);
            this.YI.Text = IO.B(188576);
            this.ZI.Text = IO.B(315622);
            this.OJ.Text = IO.B(315637);
            this.JJ.Text = IO.B(315815);
            this.LJ.Text = IO.B(315977);
            this.NJ.Text = IO.B(316034);
            this.PJ.SubTitle = IO.B(205673);
            this.SJ.Text = IO.B(316125);
            this.EK.Text = IO.B(316238);
            this.AK.Text = IO.B(316347);
            this.BK.Text = IO.B(73178);
            this.RJ.Text = IO.B(316414);
            this.VJ.Text = IO.B(73178);
            this.TJ.Text = IO.B(316521);
            this.QJ.Text = (IO.B(316576) + (ZJC.C + IO.B(316710)));
            this.ZJ.Text = IO.B(316729);
            this.YJ.Text = IO.B(316770);
            this.VL.Text = IO.B(200633);
            this.KI.SubTitle = IO.B(200633);
            this.HK.Text = IO.B(316813);
            this.JK.Text = IO.B(317065);
            this.LK.Text = IO.B(317176);
            this.MN.Text = IO.B(317404);
            this.TG.Items.Clear();
            this.TG.Items.AddRange(this.F);
            this.ZG.Items.Clear();
            this.ZG.Items.AddRange(this.F);
            MC.Items.Clear();
            MC.Items.Add(IO.B(7962));
            MC.Items.AddRange(this.H);
            KC.Items.Clear();
            KC.Items.Add(IO.B(7962));
            KC.Items.AddRange(this.H);
            LD.Items.Clear();
            LD.Items.AddRange(this.H);
            this.NL.Items.Clear();
            this.NL.Items.AddRange(this.J);
            this.WI.Items.Clear();
            this.WI.Items.AddRange(DL.B);
            this.AJ.Items.Clear();
            this.AJ.Items.AddRange(this.D);
            this.L.NextButton.Text = IO.B(72859);
            this.L.CancelButton.Text = IO.B(72878);
            this.L.BackButton.Text = IO.B(72893);
            this.L.FinishButton.Text = IO.B(72916);
            // The wizard title is set only when XB is true; otherwise the existing title is kept.
            if (XB) {
                this.L.Title = (IO.B(3557) + (ZJC.C + IO.B(317596)));
            }
            this.M.SubTitle = IO.B(317635);
            this.ZF.SubTitle = IO.B(317750);
            this.P.SubTitle = IO.B(310870);
            this.TC.SubTitle = IO.B(317801);
            this.UC.SubTitle = IO.B(317834);
            this.RF.SubTitle = IO.B(317933);
            this.Q.SubTitle = IO.B(317962);
            this.IE.SubTitle = IO.B(317991);
            this.JE.SubTitle = IO.B(318022);
            this.KE.SubTitle = IO.B(318053);
            this.LE.SubTitle = IO.B(318088);
            this.ME.SubTitle = IO.B(318123);
            this.NE.SubTitle = IO.B(318156);
            this.OE.SubTitle = IO.B(318197);
            this.PE.SubTitle = IO.B(318230);
            this.VC.SubTitle = IO.B(318259);
            this.WC.SubTitle = IO.B(149876);
            this.QE.SubTitle = IO.B(318296);
            this.YE.SubTitle = IO.B(318333);
            this.SF.SubTitle = IO.B(318384);
            this.R.SubTitle = IO.B(318431);
            this.LL.Text = IO.B(318468);
            this.HJ.SubTitle = IO.B(318728);
            this.MM.SubTitle = IO.B(318813);
            this.NM.SubTitle = IO.B(318898);
            this.JN.SubTitle = IO.B(318983);
            this.OM.SubTitle = IO.B(319068);
            this.PM.SubTitle = IO.B(319153);
            this.QM.SubTitle = IO.B(319238);
            this.RM.SubTitle = IO.B(319325);
            this.SM.SubTitle = IO.B(319412);
            this.TM.SubTitle = IO.B(319499);
            this.NK.SubTitle = IO.B(319586);
            this.OK.Text = IO.B(319653);
            this.PK.Text = IO.B(319768);
            this.QK.Text = IO.B(320040);
            this.RK.Text = IO.B(320336);
            this.SK.Text = IO.B(320598);
            this.TK.Text = IO.B(320884);
            this.XK.Text = IO.B(321028);
            this.YK.Text = IO.B(321178);
            this.ZK.Text = IO.B(321217);
            this.VK.Text = IO.B(321217);
            this.UK.Text = IO.B(321178);
            // The chained assignment gives al and WK the same text.
            this.al.Text = this.WK.Text = IO.B(321262);
        }
        /// <summary>
        /// Translates an item's text between two parallel sets of strings, in the direction chosen
        /// by XCD.F == LCD.C. For example, when they are equal, text IO.B(98088) returns
        /// IO.B(98037), and otherwise IO.B(98037) returns IO.B(98088). Text that matches none of
        /// the six pairs is returned unchanged.
        /// </summary>
        private string QS(object item) {
            if ((XCD.F == LCD.C)) {
                string englishText = item.ToString();
                if ((englishText == IO.B(125430))) {
                    return IO.B(125631);
                }
                if ((englishText == IO.B(98088))) {
                    return IO.B(98037);
                }
                if ((englishText == IO.B(125471))) {
                    return IO.B(125664);
                }
                if ((englishText == IO.B(125514))) {
                    return IO.B(125705);
                }
                if ((englishText == IO.B(125545))) {
                    return IO.B(125728);
                }
                if ((englishText == IO.B(125580))) {
                    return IO.B(125755);
                }
            }
            else {
                string frenchText = item.ToString();
                if ((frenchText == IO.B(125631))) {
                    return IO.B(125430);
                }
                if ((frenchText == IO.B(98037))) {
                    return IO.B(98088);
                }
                if ((frenchText == IO.B(125664))) {
                    return IO.B(125471);
                }
                if ((frenchText == IO.B(125705))) {
                    return IO.B(125514);
                }
                if ((frenchText == IO.B(125728))) {
                    return IO.B(125545);
                }
                if ((frenchText == IO.B(125755))) {
                    return IO.B(125580);
                }
            }
            return item.ToString();
        }
        /// <summary>
        /// Sets Cancel unconditionally, so the event this handler is attached to never completes.
        /// </summary>
        private void RS(object sender, CancelEventArgs e) {
            e.Cancel = true;
        }
        /// <summary>
        /// Fills the status, option, grouped-number and date fields from NO. GO blocks reruns. The
        /// three number boxes get a placeholder first, so they keep it when the stored value has
        /// the wrong length.
        /// </summary>
        private void SS(object sender, EventArgs e) {
            if (this.GO) {
                return;
            }
            this.GO = true;
            this.GM.Visible = false;
            this.EH.Text = (this.FH.Text = (this.GH.Text = IO.B(54561)));
            string statusText = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(179447)));

            // Only a one-character status is used. It is converted to a zero-based index, so "3"
            // becomes 2 and "0" becomes -1, which clears NL's selection.
            if ((statusText.Length == 1)) {
                int statusIndex = (System.Convert.ToInt32(statusText) - 1);
                // Indexes other than 0 and 1 turn LL off and set P.Tag to IO.B(7962), unless NO.EC
                // returns true for the given keys.
                if ((((statusIndex != 0) && (statusIndex != 1)) && !this.NO.EC(IO.B(32482), IO.B(303106)))) {
                    this.P.Tag = IO.B(7962);
                    this.LL.Enabled = false;
                    this.LL.Checked = false;
                    this.OB = false;
                }
                else {
                    // LL can be edited only when XB is true, but its checked state is still loaded
                    // below either way.
                    if (XB) {
                        this.LL.Enabled = true;
                    }
                    else {
                        this.LL.Enabled = false;
                    }
                    string flag = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(169184)));
                    if (flag.Equals(IO.B(7789))) {
                        this.LL.Checked = true;
                        this.GM.Visible = true;
                        // The colours are read only when NO.GC is not -1. One SE call takes the
                        // record index and the other does not; a value of 0 leaves that control's
                        // BackColor unchanged.
                        int recordIndex = this.NO.GC;
                        if ((recordIndex != -1)) {
                            int color = System.Convert.ToInt32(this.NO.SE(recordIndex, IO.B(17412), IO.B(188924)));
                            if ((color != 0)) {
                                this.JM.BackColor = Color.FromArgb(color);
                            }
                            color = System.Convert.ToInt32(this.NO.SE(IO.B(17412), IO.B(188924)));
                            if ((color != 0)) {
                                this.KM.BackColor = Color.FromArgb(color);
                            }
                        }
                    }
                    else {
                        // If the flag matches neither value and the other condition is false, LL
                        // keeps its previous checked state.
                        if ((flag.Equals(IO.B(7796)) || (!XB && !this.NO.FC))) {
                            this.LL.Checked = false;
                        }
                    }
                    // P.Tag is set from LL's final checked state: IO.B(7962) when checked,
                    // IO.B(7965) when not.
                    if (this.LL.Checked) {
                        this.P.Tag = IO.B(7962);
                    }
                    else {
                        this.P.Tag = IO.B(7965);
                    }
                }
                this.NL.SelectedIndex = statusIndex;
                this.MN.Enabled = true;
            }
            else {
                // A status that is not exactly one character clears NL and disables both WG and
                // MN.
                this.NL.SelectedIndex = -1;
                this.WG.Enabled = false;
                this.MN.Enabled = false;
            }

            string value = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(303121)));
            this.RC.Checked = ((value.Length > 0) && value.Equals(IO.B(303165)));
            value = System.Convert.ToString(this.NO.TE(IO.B(27609), IO.B(321297)));
            this.XG.Checked = ((value.Length > 0) && value.Equals(IO.B(7789)));
            this.HH.Text = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(180741)));
            this.KH.Text = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(187048)));
            string nineDigits = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(169209)));
            // An 8-character value gets IO.B(21381) prepended. Only a value that is then 9
            // characters long is split into three groups of three, for example "123456789" gives
            // GH "123", FH "456" and EH "789".
            if ((nineDigits.Length == 8)) {
                nineDigits = (IO.B(21381) + nineDigits);
            }
            if ((nineDigits.Length == 9)) {
                this.GH.Text = nineDigits.Substring(0, 3);
                this.FH.Text = nineDigits.Substring(3, 3);
                this.EH.Text = nineDigits.Substring(6, 3);
            }
            string dateText = System.Convert.ToString(this.NO.TE(IO.B(17412), IO.B(302860)));
            // An 8-character value is split as four characters for BH, then two characters each
            // for the ZG and YG indexes, each minus one. For example, "05" in the fifth and sixth
            // characters selects ZG index 4.
            if ((dateText.Length == 8)) {
                this.BH.Text = dateText.Substring(0, 4);
                this.ZG.SelectedIndex = (System.Convert.ToInt32(dateText.Substring(4, 2)) - 1);
                this.YG.SelectedIndex = (System.Convert.ToInt32(dateText.Substring(6, 2)) - 1);
            }
            // Next is disabled before TS runs, so TS works on fields that are already filled.
            this.L.EnableNextButton = Crownwood.Magic.Controls.WizardControl.Status.No;
            this.TS();
        }
    }
}
