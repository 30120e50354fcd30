/*
 * Maps a command key string to one UI action through a single switch in KE, so menus and toolbar
 * items can share one entry point. Some keys select a tab and then a page of the first tab group
 * in RB, or select QB, clear EC and pass one of FC's child controls to ZF. Others call JE with an
 * index, call a static SF member, or open a modal dialog seeded from MC. Several dialogs return a
 * string that is passed on to LE. Keys with no case go to SF.DD, and LE gets them only if DD
 * returns false. The form is refreshed once the switch finishes.
 */
using System;
using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Common;
using Crownwood.Magic.Docking;
using Crownwood.Magic.Commands;
using Crownwood.Magic.Collections;
using Crownwood.Magic.Menus;
using System.IO;
using SeriousBit.Licensing;

namespace A
{
	public sealed partial class CJ : System.Windows.Forms.Form
	{

		/// <summary>
		/// sender is read only in cases that cast it to HEEB and leave early when the cast fails.
		/// key is matched by C#'s case-sensitive string switch, so each ST label must be a distinct
		/// compile-time constant.
		/// </summary>
		public void KE(object sender, String key)
		{
			// This lookup runs for every key, so RB.RootSequence needs at least one element even
			// for keys that never use leaf. If that element is not a TabGroupLeaf, leaf is null
			// and only the cases that index leaf.TabPages will fail.
			TabGroupLeaf leaf = RB.RootSequence[0] as TabGroupLeaf;
			switch (key){

				case ST.B179033L:

					// The same pair of steps, with pages 1, 2 and 3, appears under three more keys
					// below, so leaf must hold at least four pages.
					MB.SelectedTab = NB;

					leaf.TabPages[0].Selected = true;

                    break;

                case ST.B179043L:
                    // The wait cursor is undone in finally, so the cursor goes back to default
                    // even if IE or RZB.NGB throws.
                    try{
                        this.Cursor = Cursors.WaitCursor;
                        HEEB item = sender as HEEB;
                        if (item != null)
                        {
                            // BI is used zero-based for RZB.NGB but shown one-based in the text:
                            // for BI 2, the text built for IE carries 3 between the two ST
                            // constants.
                            int index = item.BI;
                            // RZB.NGB runs only when IE returns true for that text.
                            if (IE(ST.B179030L + (index + 1) + ST.B125424L))
                            {
                                RZB.NGB(MC, index);
                            }
                        }
                    }
                    finally{
                        this.Cursor = Cursors.Default;
                    }
                    break;


                case ST.B179046L:

                    // Show is modeless, so KE carries on and refreshes the form without waiting
                    // for this window to close.
                    IK toolWindow = new IK();

                    toolWindow.Show();

                    break;

                case ST.B179048L:
                    string newTitle = ST.B179041L;

                    //create the new form
                    TI newDialog = new TI(newTitle);
                    // The same XCD.F test picks the help file suffix near the end of KE; here it
                    // only picks the string given to the dialog's F.
                    if (XCD.F == LCD.A)
                    {
                        newDialog.F = "TN";
                    }
                    else
                    {
                        newDialog.F = "CA";
                    }

                    // The result is not read; the dialog is just shown modally with this form as
                    // owner.
                    DialogResult newResult = newDialog.ShowDialog(this);

                    break;


                case ST.B179051L:

                    string prefsTitle = ST.B179186L;

                    TI prefsDialog = new TI(prefsTitle);

                    // Same two-way choice as the case above; only the title passed to TI differs.
                    if (XCD.F == LCD.A)
                    {
                        prefsDialog.F = "TN";
                    }
                    else
                    {
                        prefsDialog.F = "CA";
                    }

                    DialogResult prefsResult = prefsDialog.ShowDialog(this);

                    break;





                case ST.B179053L:

                        MB.SelectedTab = NB;

                        leaf.TabPages[1].Selected = true;

                    break;

                case ST.B179055L:

                    MB.SelectedTab = NB;

                    leaf.TabPages[2].Selected = true;

                    break;

                case ST.B179057L:

                    MB.SelectedTab = NB;

                    leaf.TabPages[3].Selected = true;

                    break;

                case ST.B179040L:

                    // Sixteen cases follow this pattern with FC.Controls[0] to [15]. The index is
                    // written into each case and does not follow the key order (for example,
                    // B179068L uses 10 and B179069L uses 12), so FC must keep at least sixteen
                    // children in this order.
                    MB.SelectedTab = QB;

                    // EC is cleared before ZF is called, so ZF always sees it unchecked. ZF gets
                    // the child control as sender and null as its second argument.
                    EC.Checked = false;       

                    this.ZF(FC.Controls[0], null);

                    break;
                case ST.B179042L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[1], null);

                    break;

                case ST.B179044L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[2], null);

                    break;
                case ST.B179047L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[3], null);

                    break;

                case ST.B179059L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[4], null);

                    break;

                case ST.B179061L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[5], null);

                    break;

                case ST.B179065L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[6], null);

                    break;
                case ST.B179066L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[7], null);

                    break;

                case ST.B179067L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[8], null);

                    break;

                case ST.B179070L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[9], null);

                    break;

                case ST.B179068L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[10], null);

                    break;
                case ST.B179075L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[11], null);

                    break;

                case ST.B179069L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[12], null);

                    break;

                case ST.B179077L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[13], null);

                    break;

                case ST.B179062L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[14], null);

                    break;

                case ST.B179056L:

                    MB.SelectedTab = QB;

                    EC.Checked = false;

                    this.ZF(FC.Controls[15], null);

                    break;


                case ST.B179080L:

                    // Seventeen keys map to JE indices 0 through 16, each index written into its
                    // own case.
                    this.JE(0);

                    break;

                case ST.B179082L:

                    this.JE(1);

                    break;

                case ST.B179084L:

                    this.JE(2);

                    break;
                case ST.B179086L:

                    this.JE(3);

                    break;

                case ST.B179088L:

                    this.JE(4);

                    break;

                case ST.B179090L:

                    this.JE(5);

                    break;

                case ST.B179091L:

                    this.JE(6);

                    break;

                case ST.B179093L:

                    this.JE(7);

                    break;

                case ST.B179094L:

                    this.JE(8);

                    break;

                case ST.B179096L:

                    this.JE(9);

                    break;

                case ST.B179098L:

                    this.JE(10);

                    break;

                case ST.B179100L:

                    this.JE(11);

                    break;

                case ST.B179101L:

                    this.JE(12);

                    break;
                case ST.B179102L:

                    this.JE(13);

                    break;

                case ST.B179103L:

                    this.JE(14);

                    break;

                case ST.B179107L:

                    this.JE(15);

                    break;

                case ST.B179108L:

                    this.JE(16);

                    break;

                case ST.B179109L:

                    this.TF(null, null);

                    break;

                case ST.B179117L:

                    // GH, like most dialogs here, takes MC in its constructor; only its modal
                    // display is done in KE.
                    GH infoDialog = new GH(MC);

                    DialogResult infoResult = infoDialog.ShowDialog(this);

                    break;
                case ST.B178326L:

                    // The key that selected this case is also passed to ZI as its constructor
                    // argument.
                    ZI keyDialog = new ZI(ST.B178326L);

                    keyDialog.ShowDialog(this);

                    break;

                case ST.B179118L:

                    ZJC returnSettings = MC;					
           
                    EL returnDialog = new EL(returnSettings);

                    returnDialog.ShowDialog(this);

                    break;

                case ST.B179124L:

                    ZJC fileSettings = MC;

                    FH fileDialog = new FH(fileSettings);

                    DialogResult fileResult = fileDialog.ShowDialog(this);

                    break;
                case ST.B179125L:

                    ZJC returnData = MC;

                    // Three outcomes are checked in order: the AJ dialog when MC.EC returns true
                    // for the two ST keys, else the HN dialog when MC's own FC member is true,
                    // else a fixed string sent to LE. MC.FC is a member of MC, not the form's FC
                    // panel used above.
                    if (returnData.EC(ST.B7931L, ST.B7955L))
                    {
                        ZJC checkData = MC;
                        AJ checkDialog = new AJ(checkData);
                            checkDialog.ShowDialog(this);
                    }
                    else if (MC.FC)
                    {
                        HN helpDialog = new HN(ST.B7931L, ST.B169068L);

                        DialogResult helpResult = helpDialog.ShowDialog(this);
                    }
                    else
                    {
                        this.LE(ST.B179279L);
                    }

                    break;
                case ST.B179126L:

                    global::A.SF.SC();

                    break;
                case ST.B179130L:

                    global::A.SF.CD();

                    break;
                case ST.B179131L:

                    global::A.SF.XC();

                    break;

                case ST.B179134L:

                    ZJC summaryData = MC;

                    WN summaryDialog = new WN(summaryData);

                    summaryDialog.ShowDialog(this);

                    break;

                case ST.B179135L:

                    ZJC reviewData = MC;

                    NI reviewDialog = new NI(reviewData);

                    DialogResult reviewResult = reviewDialog.ShowDialog(this);

                    break;

                case ST.B179136L:

                    ZJC slipData = MC;

                    SJ slipDialog = new SJ(slipData);

                    DialogResult slipResult = slipDialog.ShowDialog(this);

                    break;

                case ST.B179148L:
                    QN aboutDialog = new QN();

                    // Unlike most dialogs in KE, this one is shown with no owner argument.
                    aboutDialog.ShowDialog();
                    break;

                case ST.B179153L:

                    global::A.SF.GC();

                    break;

                case ST.B179156L:

                    ZM accountDialog = new ZM();

                    DialogResult accountResult = accountDialog.ShowDialog(this);

                    break;

                case ST.B179161L:

                    ZEEB dateDialog = new ZEEB();

                    // The stored text is parsed by position only when it is exactly eight
                    // characters: characters 0 to 3 are the year, 4 and 5 the month, 6 and 7 the
                    // day. With any other length, including an empty value, dateDialog.F keeps its
                    // default.
                    string savedDate = MC.RE(ST.B6231L, ST.B179177L);

                    if (savedDate.Length == 8)
                    {
                        // Non-digit text at these positions makes Convert.ToInt32 throw
                        // FormatException. An out-of-range month or day makes the DateTime
                        // constructor throw ArgumentOutOfRangeException.
                        int month = System.Convert.ToInt32(savedDate.Substring(4, 2));

                        int day = System.Convert.ToInt32(savedDate.Substring(6, 2));

                        int year = System.Convert.ToInt32(savedDate.Substring(0, 4));

                        dateDialog.F = new DateTime(year, month, day);
                    }

                    DialogResult dateResult = dateDialog.ShowDialog();

                    // When E is true, the setting is cleared with an empty string. Otherwise the
                    // chosen date is written back under the same two keys used to read it.
                    if (dateDialog.E)
                    {
                        MC.ZD(ST.B6231L, ST.B179177L, "");
                    }
                    else
                    {
                        DateTime chosenDate = dateDialog.F;

                        // The year is converted without padding, so a year below 1000 gives fewer
                        // than four characters and would fail the length check on the next read.
                        string dateText = System.Convert.ToString(chosenDate.Year);

                        // Months and days below 10 get ST.B21375L put before them; values of 10
                        // and above are appended as they are. For example, month 11 adds its two
                        // digits directly.
                        if (chosenDate.Month < 10)
                        {
                            dateText += ST.B21375L + chosenDate.Month;
                        }
                        else
                        {
                            dateText += chosenDate.Month;
                        }

                        if (chosenDate.Day < 10)
                        {
                            dateText += ST.B21375L + chosenDate.Day;
                        }
                        else
                        {
                            dateText += chosenDate.Day;
                        }

                        MC.ZD(ST.B6231L, ST.B179177L, dateText);
                    }


                    break;

                case ST.B179163L:
                    ZH formDialog = new ZH();

                    DialogResult formResult = formDialog.ShowDialog();

                    // Any result other than OK, including Cancel, leaves without calling LE.
                    if (formResult != DialogResult.OK)
                        break;

                    // When MC.MC equals ST.B4982L, LE is called twice: first with J after the
                    // case's own key is replaced by ST.B179195L, then with J unchanged. The same
                    // pattern appears in the forms and list cases below.
                    if (MC.MC.Equals(ST.B4982L))
                    {
                        LE(formDialog.J.Replace(ST.B179163L, ST.B179195L));
                    }
                    LE(formDialog.J);
                    break;

                case ST.B179166L:

                    VN portfolioDialog = new VN(MC);
                    DialogResult portfolioResult = portfolioDialog.ShowDialog();
                    if (portfolioResult != DialogResult.OK)
                        break;
                    // ST.B128802L acts as a "nothing chosen" value here and in the cases below; it
                    // stops the case before LE.
                    if (portfolioDialog.Z.Equals(ST.B128802L))
                        break;


                    LE(portfolioDialog.Z);

                    break;

                case ST.B179167L:

                    FM formsDialog = new FM(MC);
                    if (formsDialog.ShowDialog() != DialogResult.OK)
                        break;

                    // The ST.B179209L result runs the same steps as the key that opens
                    // FC.Controls[13], then leaves. That break keeps the value away from LE in
                    // this case and in the schedule case.
                    if (formsDialog.AC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                        break;
                    }

                    if (formsDialog.AC.Equals(ST.B128802L))
                    {
                        break;
                    }                    

                    // The replaced copy swaps ST.B179167L for ST.B179168L before its own LE call;
                    // the unreplaced value is always sent afterwards.
                    if (MC.MC.Equals(ST.B4982L))
                    {
                        String tmp = formsDialog.AC;
                        tmp = tmp.Replace(ST.B179167L, ST.B179168L);

                        LE(tmp);
                    }

                    LE(formsDialog.AC); 
                    break;
					
                case ST.B179168L:

                    EH scheduleDialog = new EH(MC);
                    DialogResult scheduleResult = scheduleDialog.ShowDialog();
                    if (scheduleResult != DialogResult.OK)
                        break;                   

                    if (scheduleDialog.AC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                        break;
                    }

                    // This case has no MC.MC check, so LE runs at most once.
                    if (scheduleDialog.AC.Equals(ST.B128802L))
                        break;

                    LE(scheduleDialog.AC);                 
                    break;
				
                case ST.B179169L:

                    JH slipsDialog = new JH(MC);
                    DialogResult slipsResult = slipsDialog.ShowDialog();
                    if (slipsResult != DialogResult.OK)
                        break;                    

                    // No break follows these steps, so after ZF the value still goes through the
                    // ST.B128802L check and reaches LE. The three NJ cases below behave the same
                    // way.
                    if (slipsDialog.IC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                    }

                    if (slipsDialog.IC.Equals(ST.B128802L))
                        break;
                    LE(slipsDialog.IC);                  
                    break;

                case ST.B179170L:

                    // The four NJ cases pass 0, 6, 12 and 18 as the second constructor argument.
                    // The first two replace their key with ST.B179196L, the third uses
                    // ST.B179197L, and the fourth does no replacement.
                    NJ firstListDialog = new NJ(MC, 0);
                    DialogResult firstListResult = firstListDialog.ShowDialog();
                    if (firstListResult != DialogResult.OK)
                        break;                  

                    if (firstListDialog.DC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                    }

                    if (firstListDialog.DC.Equals(ST.B128802L))
                        break;                    

                    if (MC.MC.Equals(ST.B4982L))
                    {
                        String tmp = firstListDialog.DC;
                        tmp = tmp.Replace(ST.B179170L, ST.B179196L);

                        LE(tmp);
                    }					

                    LE(firstListDialog.DC);                
                    break;

                case ST.B179171L:

                    NJ secondListDialog = new NJ(MC, 6);
                    DialogResult secondListResult = secondListDialog.ShowDialog();
                    if (secondListResult != DialogResult.OK)
                        break;                  

                    if (secondListDialog.DC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                    }

                    if (secondListDialog.DC.Equals(ST.B128802L))
                        break;                    

                    if (MC.MC.Equals(ST.B4982L))
                    {
                        String tmp = secondListDialog.DC;
                        tmp = tmp.Replace(ST.B179171L, ST.B179196L);

                        LE(tmp);
                    }
                    				

                    LE(secondListDialog.DC);                
                    break;

                case ST.B179172L:
                    NJ thirdListDialog = new NJ(MC, 12);
                    if (thirdListDialog.ShowDialog() != DialogResult.OK)
                        break;

                    if (thirdListDialog.DC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                    }

                    if (thirdListDialog.DC.Equals(ST.B128802L))
                        break;

                    if (MC.MC.Equals(ST.B4982L))
                    {
                        String tmp = thirdListDialog.DC;
                        tmp = tmp.Replace(ST.B179172L, ST.B179197L);

                        LE(tmp);
                    }
					

                    LE(thirdListDialog.DC);
                    break;

                case ST.B179173L:
                    NJ fourthListDialog = new NJ(MC, 18);
                    DialogResult fourthListResult = fourthListDialog.ShowDialog();
                    if (fourthListResult != DialogResult.OK)
                        break;

                    if (fourthListDialog.DC.Equals(ST.B179209L))
                    {
                        MB.SelectedTab = QB;
                        EC.Checked = false;
                        this.ZF(FC.Controls[13], null);
                    }

                    if (fourthListDialog.DC.Equals(ST.B128802L))
                        break;					

                    LE(fourthListDialog.DC);
                    break;
				
                case ST.B179174L:

                    CO copyDialog = new CO(MC);
                    DialogResult copyResult = copyDialog.ShowDialog();
                    if (copyResult != DialogResult.OK)
                        break;

                    int copyIndex = copyDialog.H;

                    // A negative H is treated as no selection, so WJ.A is not called.
                    if (copyIndex < 0)
                        break;

                    HEEB target = sender as HEEB;

                    if (target == null)
                    {
                        String errorTitle = ST.B179323L;
                        String errorMessage = ST.B179410L;
                        // After OE reports the missing HEEB sender, return leaves KE entirely, so
                        // the Refresh at the end is skipped on this path only.
                        this.OE(this, errorTitle, errorMessage, SZB.A);
                        return;
                    }					

                    // WJ.A gets the sender item and the index the dialog returned.
                    WJ.A(target, copyIndex);

                    break;
                case ST.B178702L:

                    HEEB removed = sender as HEEB;

                    // If the sender is not an HEEB, nothing is removed and the form is only
                    // refreshed.
                    if (removed == null)
                        break;

                    WJ.O(removed);
                    break;

                case ST.B179179L:

                    global::A.SF.CC();
                    break;
                case ST.B179180L:

                    global::A.SF.DC();
                    break;

                case ST.B179182L:

                    global::A.SF.FC();
                    break;
                case ST.B179181L:

                    global::A.SF.EC();
                    break;
                case ST.B179184L:

                    LI lockDialog = new LI();
                    lockDialog.ShowDialog();
                    break;

                case ST.B179185L:

                    HEEB firstItem = sender as HEEB;
                    if (firstItem == null)
                        break;
                    // This case and the next build RH from the same three HEEB values; only the XM
                    // value differs, A here and B below.
                    XM firstType = XM.A;
                    RH firstRhDialog = new RH(firstType, firstItem.BH, firstItem.CH, firstItem.CI);
                    DialogResult firstRhResult = firstRhDialog.ShowDialog();
                    break;

                case ST.B179188L:

                    HEEB secondItem = sender as HEEB;
                    if (secondItem == null)
                        break;
                    XM secondType = XM.B;
                    RH secondRhDialog = new RH(secondType, secondItem.BH, secondItem.CH, secondItem.CI);
                    DialogResult secondRhResult = secondRhDialog.ShowDialog();
                    break;
				
                case ST.B179190L:

                    global::A.SF.IC();
                    break;

                case ST.B179192L:

                    if (((RR)this.I).ON.Equals(ST.B99490L) || ((RR)this.I).ON.Equals(ST.B4982L))
                    {
                    }
                    else
                        break;

                    global::A.SF.JC();
                    break;

                case ST.B179194L:

                    global::A.SF.OC();
                    break;

                case ST.B178730L:

                    global::A.SF.QC();
                    break;

                case ST.B178743L:
                    HEEB selected = sender as HEEB;

                    if (selected == null)
                        break;

                    // SF.PC gets the item's zero-based BI, not the item itself.
                    global::A.SF.PC(selected.BI);
                    break;

                case ST.B178752L:

                    global::A.SF.LC();
                    break;				
                
                case ST.B179198L:

                    global::A.SF.VC();
                    break;
			
                case ST.B179199L:

                    global::A.SF.MC();
                    break;

                case ST.B179200L:

                    global::A.SF.NC();
                    break;

                case ST.B179202L:

                    // ZF here is a type built from MC; it is separate from the this.ZF method
                    // called in the tab cases.
                    ZF transferDialog = new ZF(MC);

                    transferDialog.ShowDialog(this);
                    break;

                case ST.B179204L:

                    AO syncDialog = new AO();

                    // The stored mode picks the starting P: 'M' for ST.B21170L or ST.B139606L, 'W'
                    // for ST.B139609L, and 'S' for any other value, including one that matches
                    // none of them.
                    string syncMode = MC.TE(ST.B17409L, ST.B179447L).ToString();

                    if (syncMode.Equals(ST.B21170L) || syncMode.Equals(ST.B139606L))
                    {
                        syncDialog.P = 'M';
                    }
                    else
                    {
                        if (syncMode.Equals(ST.B139609L))
                        {
                            syncDialog.P = 'W';
                        }
                        else
                        {
                            syncDialog.P = 'S';
                        }
                    }

                    DialogResult syncResult = syncDialog.ShowDialog();

                    // P is read after the dialog closes, and only 'S' goes on to the MC.EC check
                    // and SF.KC.
                    if (syncDialog.P != 'S')
                        break;

                    if (!MC.EC(ST.B32479L, ST.B179474L))
                    {
                        break;
                    }

                    global::A.SF.KC();

                    // The loop body changes neither condition directly. It repeats the message box
                    // and SF.KC until a later check finds NE false or the MC.TE value equal to
                    // ST.B7789L.
                    while (NE(MC.PE(ST.B17409L, ST.B17426L)) && !MC.TE(ST.B17409L, ST.B17725L).ToString().Equals(ST.B7789L))
                    {
                        CJ syncOwner = this;
                        string syncMessage = VZB.H(TZB.NotRegistered);
                        // The caption joins ST.B3554L with ZJC.C; the return value of Show is not
                        // used.
                        DialogResult syncWarning = System.Windows.Forms.MessageBox.Show(syncOwner, syncMessage, ST.B3554L + ZJC.C,
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        global::A.SF.KC();
                    }

                    break;

                case ST.B179206L:

                    // canSync is false for the same two mode values that gave 'M' in the case
                    // above. Here that skips both the SF.KC loop and the MC.WD call.
                    bool canSync = true;

                    string modeText = MC.TE(ST.B17409L, ST.B179447L).ToString();

                    if (modeText.Equals(ST.B21170L) || modeText.Equals(ST.B139606L))
                        canSync = false;

                    // This check reads ST.B27609L through MC.TE, where the case above reads
                    // ST.B32479L through MC.EC. Both operands must hold before SF.KC runs.
                    if (MC.TE(ST.B27609L, ST.B179474L).ToString().Equals(ST.B7789L) 
                        && canSync == true)
                    {

                        global::A.SF.KC();

                        while (NE(MC.PE(ST.B17409L, ST.B17426L)) && !MC.TE(ST.B17409L, ST.B17725L).ToString().Equals(ST.B7789L))
                        {
                            CJ retryOwner = this;
                            string retryMessage = VZB.H(TZB.NotRegistered);
                            System.Windows.Forms.MessageBox.Show(retryOwner, retryMessage, ST.B3554L + ZJC.C,
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);

                            global::A.SF.KC();
                        }
                    }

                    // MC.WD depends only on canSync, so it still runs when the ST.B27609L check
                    // above failed and SF.KC was skipped.
                    if (canSync == true)
                        MC.WD(ST.B179489L);

                    break;

                case ST.B179208L:

                    // The dialog starts from the value stored under the two ST keys plus I.ZN and
                    // I.AO.
                    ON rateDialog = new ON(MC.PE(ST.B28208L, ST.B179496L), this.I.ZN, this.I.AO);

                    DialogResult rateResult = rateDialog.ShowDialog();

                    if (rateResult != DialogResult.OK)
                        break;

                    // On OK, O is stored back under the same two keys before P replaces I.ZN. On
                    // any other result, neither changes.
                    MC.ZD(ST.B28208L, ST.B179496L, rateDialog.O);

                    this.I.ZN = rateDialog.P;

                    break;

                case ST.B179210L:

                    IM importDialog = new IM(MC);

                    DialogResult importResult = importDialog.ShowDialog(this);

                    break;

                case ST.B179212L:

                    RK reportDialog = new RK(MC);

                    reportDialog.ShowDialog(this);

                    break;

                case ST.B179214L:

                    global::A.SF.YC();
                    break;


                case ST.B179218L:

                    HEEB entry = sender as HEEB;
                    if (entry == null)
                        break;

                    // Unlike the earlier HN case, which used two fixed ST values, this one passes
                    // the sender's BH and CH.
                    String firstCode = entry.BH;
                    String secondCode = entry.CH;

                    HN entryDialog = new HN(firstCode, secondCode);

                    DialogResult entryResult = entryDialog.ShowDialog(this);

                    break;

                case ST.B179220L:

                    global::A.SF.RC();
                    break;
                case ST.B179221L:

                    global::A.SF.TC();
                    break;
                case ST.B179222L:

                    global::A.SF.UC();
                    break;
                case ST.B179223L:

                    global::A.SF.WC();
                    break;
                case ST.B179224L:

                    global::A.SF.ZC();
                    break;
                case ST.B179225L:

                    global::A.SF.AD();
                    break;
                case ST.B179226L:

                    global::A.SF.BD();
                    break;

                case ST.B179227L:                                               
				
					String helpFile = QO.B();
                
                    // The XCD.F test that chooses the TI string above also chooses which ST suffix
                    // is added to the path from QO.B.
                    if (XCD.F == LCD.A)
                        helpFile += ST.B179509L;
                    else
                    {
                        String localizedFile = helpFile + ST.B179557L;
                        helpFile = localizedFile;
                    }
					
                    // Backslashes become the platform separator. On Windows that separator is
                    // already a backslash, so the path only changes on systems that use '/'.
                    helpFile = helpFile.Replace('\\', Path.DirectorySeparatorChar);
				
                    CJ helpOwner = this;
                    String helpUrl = ST.B179607L + helpFile;
                    HelpNavigator navigator = HelpNavigator.TopicId;
                    String topic = ST.B179617L;
				
                    // TopicId makes ShowHelp treat ST.B179617L as the topic identifier inside the
                    // file named by the ST.B179607L prefix plus the path.
                    Help.ShowHelp(helpOwner, helpUrl, navigator, topic);
                    break;


                default:

                    // SF.DD gets the first chance at any key with no case; LE receives the raw key
                    // only when DD returns false.
                    bool handled = global::A.SF.DD(key);

                    if (!handled)
                    {
                        this.LE(key);
                    }


                    break;
			}
            // Runs after every case that ends with break. It is skipped by the return in the copy
            // case and by any exception that escapes the switch.
            this.Refresh();
        }
	}
}
