/*
 * Computes the derived lines for one row of several tax forms, taken from engMgr.DataCache at
 * index rowId, and each Process method returns early when that row is missing or of another type.
 * Results are written back into the row, into the shared summary objects userNetFederalTax,
 * userNetIncome and userTaxResult, or into other forms through SetValue. Some methods then run
 * other form processors, found through engMgr.GetProcessor, so those forms recompute from the
 * values just written. The dependant helpers total capped adoption amounts and per-name expenses,
 * and copy children aged 0 to 18 into the T778List rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region T2038
        /// <summary>
        /// Each amount is weighted by its own rate and summed into LA. Capped entries feed L6718
        /// and Line315Amount. Columns 1 to 9 then limit the credit by net federal tax, optionally
        /// moving it to Col7 when T5007-0 has a value. The result goes to userNetFederalTax.Line412
        /// and userTaxResult.Line454, and Col9 holds what is left.
        /// </summary>
        private void ProcessT2038()
        {
            // The `as` cast yields null when the row at rowId is not a T2038Row, and the method
            // then does nothing.
            TaxDataRep.T2038Row dsrow = engMgr.DataCache.T2038.Rows[rowId] as TaxDataRep.T2038Row;
            if (dsrow == null) return;
            // Each rate applies only to its own line; for example L6710 = 1000 gives L6710_1 =
            // 300. LA is the sum of the five weighted amounts.
            dsrow.L6710_1 = dsrow.L6710 * 0.3;
            dsrow.L6712_1 = dsrow.L6712 * 0.2;
            dsrow.L6715_1 = dsrow.L6715 * 0.2;
            dsrow.L6714_1 = dsrow.L6714 * 0.1;
            dsrow.L6716_1 = dsrow.L6716 * 0.15;
            dsrow.LA = dsrow.L6710_1 + dsrow.L6712_1 + dsrow.L6715_1 + dsrow.L6714_1 + dsrow.L6716_1;
            dsrow.L6717_1 = dsrow.L6717 * 0.15;


            // The cap is written back into C11 to C14, so no single entry adds more than 20000 to
            // L6718.
            if (dsrow.C11 > 20000) dsrow.C11 = 20000;
            if (dsrow.C12 > 20000) dsrow.C12 = 20000;
            if (dsrow.C13 > 20000) dsrow.C13 = 20000;
            if (dsrow.C14 > 20000) dsrow.C14 = 20000;

            // L6718 is rebuilt from zero on every run, because the lines below only add to it.
            dsrow.L6718 = 0;

            // An amount counts only when its L6800_x column is not null and its A1x string is
            // non-empty. For example, C11 = 25000 with both set becomes 20000, so L6718 = 20000
            // and L6718_1 = 2000.
            if (!dsrow.IsNull(engMgr.DataCache.T2038.L6800_1Column))
                if (dsrow.A11.Length > 0) dsrow.L6718 = dsrow.L6718 + dsrow.C11;
            if (!dsrow.IsNull(engMgr.DataCache.T2038.L6800_2Column))
                if (dsrow.A12.Length > 0) dsrow.L6718 = dsrow.L6718 + dsrow.C12;
            if (!dsrow.IsNull(engMgr.DataCache.T2038.L6800_3Column))
                if (dsrow.A13.Length > 0) dsrow.L6718 = dsrow.L6718 + dsrow.C13;
            if (!dsrow.IsNull(engMgr.DataCache.T2038.L6800_4Column))
                if (dsrow.A14.Length > 0) dsrow.L6718 = dsrow.L6718 + dsrow.C14;

            dsrow.L6718_1 = dsrow.L6718 * 0.1;


            // L6719_N is a count multiplied by 40000; for example N = 2 and L6719_2 = 5000 give
            // L6719 = 85000 and L6719_1 = 21250.
            dsrow.L6719_3 = dsrow.L6719_N * 40000d;
            dsrow.L6719 = dsrow.L6719_2 + dsrow.L6719_3;

            dsrow.L6719_1 = dsrow.L6719 * 0.25;

            // L6730_6 is the smaller of L6730_4 and L6730_5.
            dsrow.L6730_6 = dsrow.L6730_4;
            if (dsrow.L6730_6 > dsrow.L6730_5) dsrow.L6730_6 = dsrow.L6730_5;
            dsrow.L6730 = dsrow.L6730_3 + dsrow.L6730_6;

            dsrow.Line315Amount = dsrow.L6717_1 + dsrow.L6718_1 + dsrow.L6719_1;

            dsrow.L_i = dsrow.L6711 * 0.3;
            dsrow.L_ii = dsrow.L6713 * 0.2;

            dsrow.L_iii = dsrow.L6730 + dsrow.L_i + dsrow.L_ii;

            dsrow.Col2 = dsrow.LA;
            dsrow.Col3 = dsrow.Line315Amount;
            dsrow.Col5 = Sub(dsrow.Col1 + dsrow.Col2 + dsrow.Col3, dsrow.Col4);

            // L_F and Col7 stay zero unless the T5007-0 branch below sets them.
            dsrow.L_F = dsrow.Col7 = 0;

            // L_D is the tax limit, and value becomes the smaller of Col5 and L_D.
            dsrow.LSub = Sub(userNetFederalTax.Line406, userNetFederalTax.Line410);
            dsrow.L_D = Sub(dsrow.LSub, userNetFederalTax.Line414);
            Double value = dsrow.Col5;
            if (value > dsrow.L_D) value = dsrow.L_D;

            // When L6713_4 is not checked, L_E is forced to the limit. Notifications are switched
            // on only for this write and the old setting is restored afterwards. When it is
            // checked, the entered L_E is kept.
            if (!IsChecked(dsrow, "L6713_4"))
            {
                bool fOld = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true; dsrow.L_E = value; engMgr.EnableInMemDbNotification = fOld;
            }
            // A checked, user-entered L_E above the limit is cut down to it, but not while the
            // engine is loading.
            if (dsrow.L_E > value)
                if (!engMgr.Loading)
                {
                    bool fOld = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true; dsrow.L_E = value; engMgr.EnableInMemDbNotification = fOld;
                }

            dsrow.Col6 = dsrow.L_E;

            // Line412 takes L_E here, but the T5007-0 branch below replaces it when it runs.
            userNetFederalTax.Line412 = dsrow.L_E;

            // When T5007-0 Line13_Double is nonzero, Col6 is cleared and the credit goes to Col7
            // instead. Col7 is limited by L_F, which is L_D reduced by T5007-0 Line19.
            value = GetValue("T5007-0", "Line13_Double");
            if(Nzero(value))
            {
                dsrow.Col6 = 0;
                dsrow.L_F = Sub(dsrow.L_D, GetValue("T5007-0", "Line19"));
                value = dsrow.Col5;
                if (value > dsrow.L_F) value = dsrow.L_F;
                dsrow.Col7 = value;

                userNetFederalTax.Line412 = value;
            }

            // G is built from two Sub results, each taken against Col1, and it later caps H.
            dsrow.G1 = Sub(dsrow.Col5, dsrow.Col1);
            dsrow.G2 = Sub(dsrow.Col6 + dsrow.Col7, dsrow.Col1);
            dsrow.G = Sub(dsrow.G1, dsrow.G2);

            dsrow.H = dsrow.L6720 + dsrow.L6721 + dsrow.L6722;
            // H is the sum of three lines, capped at G.
            if (dsrow.H > dsrow.G) dsrow.H = dsrow.G;

            dsrow.I1 = Sub(dsrow.Col2, dsrow.Col4);
            dsrow.I2 = Sub(dsrow.Col6 + dsrow.Col7, dsrow.Col1);
            dsrow.I3 = dsrow.H;
            dsrow.I4 = dsrow.I2 + dsrow.I3;
            dsrow.I5 = dsrow.Col3;
            dsrow.I6 = Sub(dsrow.I4, dsrow.I5);
            dsrow.I = Sub(dsrow.I1, dsrow.I6);

            dsrow.J1 = dsrow.I;
            // J2 follows the same checkbox rule as L_E and is then capped at I. J is 40% of J2;
            // for example J2 = 1000 gives J = 400 in Line454.
            if (!IsChecked(dsrow, "L6721_2"))
            {
                bool fOld = engMgr.EnableInMemDbNotification; engMgr.EnableInMemDbNotification = true; dsrow.J2 = dsrow.I; engMgr.EnableInMemDbNotification = fOld;
            }

            if (dsrow.J2 > dsrow.I) dsrow.J2 = dsrow.I;

            dsrow.J = dsrow.J2 * 0.4;

            userTaxResult.Line454 = dsrow.J;

            dsrow.Col8 = dsrow.H + dsrow.J;
            // Plain subtraction can make Col9 negative, so it is floored at zero.
            dsrow.Col9 = dsrow.Col5 - dsrow.Col6 - dsrow.Col7 - dsrow.Col8;

            if (dsrow.Col9 < 0)
                dsrow.Col9 = 0;
        }

        #endregion T2038
        #region T929

        /// <summary>
        /// Line11 is the smaller of Line3 and Line10, and it is written to userNetIncome.Line215.
        /// </summary>
        private void ProcessT929()
        {
            TaxDataRep.T929Row dsrow = engMgr.DataCache.T929.Rows[rowId] as TaxDataRep.T929Row;

            if (dsrow == null) return;
            dsrow.Line1 = dsrow.amt1 + dsrow.amt2 + dsrow.amt3 + dsrow.amt4;

            // When both lines are zero, Line215 is cleared and the remaining lines of the row keep
            // their previous values.
            if (Zero(dsrow.Line1) && Zero(dsrow.Line3))
            {
                userNetIncome.Line215 = 0;
                return;
            }

            dsrow.Line3 = Sub(dsrow.Line1, dsrow.Line2);
            dsrow.Line4 = userIncome.Line101 + userIncome.Line104 + userIncome.Line122 + userIncome.Line130
                + userIncome.Line135 + userIncome.Line137 + userIncome.Line139 + userIncome.Line141 + userIncome.Line143;
            dsrow.Line5 = userNetIncome.Line236;
            dsrow.Line6 = dsrow.Line4;
            dsrow.Line7 = Sub(dsrow.Line5, dsrow.Line6);
            // Line8_1 is multiplied by 375, and Line9 is the smaller of Line7 and Line8, capped at
            // 15000. For example, Line8_1 = 50 gives 18750; with Line7 = 20000, Line9 becomes
            // 15000.
            dsrow.Line8 = dsrow.Line8_1 * 375d;
            dsrow.Line9 = (dsrow.Line7 < dsrow.Line8) ? dsrow.Line7 : dsrow.Line8;
            if (dsrow.Line9 > 15000) dsrow.Line9 = 15000;
            dsrow.Line10 = dsrow.Line4 + dsrow.Line9;
            dsrow.Line11 = dsrow.Line3;
            if (dsrow.Line11 > dsrow.Line10) dsrow.Line11 = dsrow.Line10;

            userNetIncome.Line215 = dsrow.Line11;
        }

        #endregion T929
        #region T936

        /// <summary>
        /// Reads the UserSchedule3 row at the same rowId as the T936 row. Section A reduces to
        /// LA17, which feeds both Line7 and Line13, and LineC is the Sub of the two column totals.
        /// </summary>
        private void ProcessT936()
        {
            TaxDataRep.UserSchedule3Row r3row = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.T936Row dsrow = engMgr.DataCache.T936.Rows[rowId] as TaxDataRep.T936Row;
            if (dsrow == null) return;

            dsrow.LA1 = r3row.Line199;
            dsrow.LA2 = r3row.Line173;
            dsrow.LA3 = dsrow.LA1 + dsrow.LA2;
            // LA3 is floored at zero, and LA4 keeps only a positive LA1.
            if (dsrow.LA3 < 0) dsrow.LA3 = 0;

            dsrow.LA4 = (dsrow.LA1 < 0) ? 0 : dsrow.LA1;
            dsrow.LA5 = r3row.Line107 + r3row.Line110 + r3row.Line124;
            // The two T936-0 amounts count only when Line192 is positive; otherwise LA6 is zero.
            if (r3row.Line192 > 0)
                dsrow.LA6 = GetValue("T936-0", "L6275") + GetValue("T936-0", "L6277");
            else
                dsrow.LA6 = 0;
            dsrow.LA7 = dsrow.LA5 + dsrow.LA6;
            if (dsrow.LA7 < 0) dsrow.LA7 = 0;

            // LA9 compares half of LA7 with LA4, and LA10 is the smaller of LA3 and LA9.
            dsrow.LA8 = dsrow.LA7 * 0.5;
            dsrow.LA9 = Sub(dsrow.LA4, dsrow.LA8);
            dsrow.LA10 = dsrow.LA3;
            if (dsrow.LA10 > dsrow.LA9) dsrow.LA10 = dsrow.LA9;


            // LA11 and LA12 come from GetT3Value, while LA14 is used as it is stored in the row.
            dsrow.LA11 = GetT3Value("999");
            dsrow.LA12 = GetT3Value("933");
            dsrow.LA13 = Sub(dsrow.LA11, dsrow.LA12);
            dsrow.LA15 = Sub(dsrow.LA13, dsrow.LA14);

            dsrow.LA16 = dsrow.LA15 * 0.5;
            dsrow.LA17 = Sub(dsrow.LA10, dsrow.LA16);

            dsrow.Line1 = userNetIncome.Line221;
            // A negative income line goes into column A as a positive amount, and its positive
            // part goes into column B. For example, Line126 = -500 gives Line2 = 500 and Line9 =
            // 0.
            dsrow.Line2 = (userIncome.Line126 < 0) ? (-userIncome.Line126) : 0;
            dsrow.Line3 = (userIncome.Line122 < 0) ? (-userIncome.Line122) : 0;
            dsrow.Line4 = userTaxableIncome.Line251;
            dsrow.Line5 = userNetIncome.Line224 * 0.5;
            dsrow.Line7 = dsrow.LA17;
            // Line7 is LA17, capped at taxable income Line253. Line13 takes LA17 uncapped.
            if (dsrow.Line7 > userTaxableIncome.Line253) dsrow.Line7 = userTaxableIncome.Line253;

            dsrow.LineA = dsrow.Line1 + dsrow.Line2 + dsrow.Line3 + dsrow.Line4
                + dsrow.Line5 + dsrow.Line6 + dsrow.Line7;

            dsrow.Line8 = userIncome.Line120 + userIncome.Line121;
            dsrow.Line9 = (userIncome.Line126 > 0) ? userIncome.Line126 : 0;
            dsrow.Line10 = (userIncome.Line122 > 0) ? userIncome.Line122 : 0;
            dsrow.Line13 = dsrow.LA17;
            dsrow.Line12 = GetValue("T936-0", "L6243") + dsrow.Line12_1;
            dsrow.Line11 = GetValue("T936-0", "L6245") + dsrow.Line11_1;

            dsrow.LineB = dsrow.Line8 + dsrow.Line9 + dsrow.Line10 + dsrow.Line11
                + dsrow.Line12 + dsrow.Line13;

            dsrow.Line14 = dsrow.LineA;
            dsrow.Line16 = dsrow.Line14 + dsrow.Line15;

            dsrow.Line17 = dsrow.LineB;
            dsrow.Line19 = dsrow.Line17 + dsrow.Line18;

            dsrow.LineC = Sub(dsrow.Line16, dsrow.Line19);

            // The T1-161 processor runs last, so it reads the values this method has just written.
            TaxFormProcessor proc = engMgr.GetProcessor("T1-161", 0);
            if (proc != null)
                proc.ProcessForm();
        }

        #endregion
        #region TL2

        /// <summary>
        /// Reads the TL2 and TL2_1 rows at the same rowId. Each loop sums seven columns by name
        /// through ToDbl: B1 to B7 and V1 to V7 on TL2, and B1A to B7A and V1A to V7A on TL2_1.
        /// </summary>
        private void ProcessTL2()
        {
            TaxDataRep.TL2Row tl2 = engMgr.DataCache.TL2.Rows[rowId] as TaxDataRep.TL2Row;
            TaxDataRep.TL2_1Row tl2_1 = engMgr.DataCache.TL2_1.Rows[rowId] as TaxDataRep.TL2_1Row;

            if (tl2 == null) return;

            tl2.year = _currentTaxYear;

            double T = 0;
            int I;
            for (I = 1; I <= 7; I++)
            {
                T = T + ToDbl(tl2["B" + I.ToString()]);
            }
            tl2.L_i = T;

            T = 0;
            for (I = 1; I <= 7; I++)
            {
                T = T + ToDbl(tl2_1["B" + I.ToString() + "A"]);
            }
            tl2.L_iii = T;

            tl2.L8523 = tl2.L_i;
            tl2.L8528 = tl2.L_iii;

            T = 0;
            for (I = 1; I <= 7; I++)
            {
                T = T + ToDbl(tl2["V" + I.ToString()]);
            }
            tl2.Line7 = tl2.L_ii = T;

            T = 0;
            for (I = 1; I <= 7; I++)
            {
                T = T + ToDbl(tl2_1["V" + I.ToString() + "A"]);
            }
            tl2.Line8 = tl2.L_iv = T;

            tl2.Line3_1 = Sub(tl2.L8523, tl2.Line2);
            // Line3 is half of what remains after Line2, and Line6 is 70% of what remains after
            // Line5, both through DolMultiply. Line12 adds these to L9200.
            tl2.Line3 = DolMultiply(tl2.Line3_1, 0.5);

            tl2.Line6_1 = Sub(tl2.L8528, tl2.Line5);
            tl2.Line6 = DolMultiply(tl2.Line6_1, 0.7);

            tl2.Line9 = tl2.Line7 + tl2.Line8;

            tl2.L9200 = Sub(tl2.Line9, tl2.Line10);

            tl2.Line12 = tl2.Line3 + tl2.Line6 + tl2.L9200;
        }

        #endregion
        #region T2017

        /// <summary>
        /// Every step uses plain subtraction, so the groups can be negative. The total L6706 is
        /// written to L6860 on T1-170.
        /// </summary>
        private void ProcessT2017()
        {
            TaxDataRep.T2017Row dsrow = engMgr.DataCache.T2017.Rows[rowId] as TaxDataRep.T2017Row;
            if (dsrow == null) return;

            dsrow.L_A = dsrow.L6680 - dsrow.L6681;
            dsrow.L_B = dsrow.L6708 - dsrow.L6684;
            dsrow.L6683 = dsrow.L_A + dsrow.L_B;

            dsrow.L_C = dsrow.L6687 - dsrow.L6688;
            dsrow.L_D = dsrow.L6709 - dsrow.L6685;
            dsrow.L6690 = dsrow.L_C + dsrow.L_D;

            dsrow.L6694 = dsrow.L6691 - dsrow.L6692;

            dsrow.L6701 = dsrow.L6696 - dsrow.L6699;

            dsrow.L6702 = dsrow.L6683 + dsrow.L6690 + dsrow.L6694 + dsrow.L6701;

            dsrow.L6705 = dsrow.L6703 - dsrow.L6704;

            dsrow.L6706 = dsrow.L6702 + dsrow.L6705;

            SetValue("T1-170", "L6860", dsrow.L6706);
        }

        #endregion
        #region T1170

        /// <summary>
        /// Three A columns and four B columns each go through the same steps: LA5 = Sub(LA2, LA3 +
        /// LA4), then LA7 = LA5 × LA6 / LA2. For example, LA2 = 10000, LA5 = 8000 and LA6 = 2500
        /// give LA7 = 2000 and LA8 = 6000.
        /// </summary>
        private void ProcessT1170()
        {
            TaxDataRep.T1170Row dsrow = engMgr.DataCache.T1170.Rows[rowId] as TaxDataRep.T1170Row;
            if (dsrow == null) return;

            dsrow.LA5_1 = Sub(dsrow.LA2_1, dsrow.LA3_1 + dsrow.LA4_1);
            dsrow.LA5_2 = Sub(dsrow.LA2_2, dsrow.LA3_2 + dsrow.LA4_2);
            dsrow.LA5_3 = Sub(dsrow.LA2_3, dsrow.LA3_3 + dsrow.LA4_3);

            // The division runs only when Nzero(LA2_x) holds; otherwise the share is zero.
            if (Nzero(dsrow.LA2_1))
                dsrow.LA7_1 = dsrow.LA5_1 * dsrow.LA6_1 / dsrow.LA2_1;
            else
                dsrow.LA7_1 = 0;
            if (Nzero(dsrow.LA2_2))
                dsrow.LA7_2 = dsrow.LA5_2 * dsrow.LA6_2 / dsrow.LA2_2;
            else
                dsrow.LA7_2 = 0;
            if (Nzero(dsrow.LA2_3))
                dsrow.LA7_3 = dsrow.LA5_3 * dsrow.LA6_3 / dsrow.LA2_3;
            else
                dsrow.LA7_3 = 0;

            dsrow.LA8_1 = Sub(dsrow.LA5_1, dsrow.LA7_1);
            dsrow.LA8_2 = Sub(dsrow.LA5_2, dsrow.LA7_2);
            dsrow.LA8_3 = Sub(dsrow.LA5_3, dsrow.LA7_3);

            dsrow.L6823 = dsrow.LA7_1 + dsrow.LA7_2 + dsrow.LA7_3;

            dsrow.Line1 = dsrow.LA8_1 + dsrow.LA8_2 + dsrow.LA8_3;

            dsrow.L6822 = dsrow.LA2_1 + dsrow.LA2_2 + dsrow.LA2_3;

            dsrow.LB5_1 = Sub(dsrow.LB2_1, dsrow.LB3_1 + dsrow.LB4_1);
            dsrow.LB5_2 = Sub(dsrow.LB2_2, dsrow.LB3_2 + dsrow.LB4_2);
            dsrow.LB5_3 = Sub(dsrow.LB2_3, dsrow.LB3_3 + dsrow.LB4_3);
            dsrow.LB5_4 = Sub(dsrow.LB2_4, dsrow.LB3_4 + dsrow.LB4_4);

            if (Nzero(dsrow.LB2_1))
                dsrow.LB7_1 = dsrow.LB5_1 * dsrow.LB6_1 / dsrow.LB2_1;
            else
                dsrow.LB7_1 = 0;
            if (Nzero(dsrow.LB2_2))
                dsrow.LB7_2 = dsrow.LB5_2 * dsrow.LB6_2 / dsrow.LB2_2;
            else
                dsrow.LB7_2 = 0;
            if (Nzero(dsrow.LB2_3))
                dsrow.LB7_3 = dsrow.LB5_3 * dsrow.LB6_3 / dsrow.LB2_3;
            else
                dsrow.LB7_3 = 0;
            if (Nzero(dsrow.LB2_4))
                dsrow.LB7_4 = dsrow.LB5_4 * dsrow.LB6_4 / dsrow.LB2_4;
            else
                dsrow.LB7_4 = 0;

            dsrow.LB8_1 = Sub(dsrow.LB5_1, dsrow.LB7_1);
            dsrow.LB8_2 = Sub(dsrow.LB5_2, dsrow.LB7_2);
            dsrow.LB8_3 = Sub(dsrow.LB5_3, dsrow.LB7_3);
            dsrow.LB8_4 = Sub(dsrow.LB5_4, dsrow.LB7_4);

            dsrow.L6825 = dsrow.LB7_1 + dsrow.LB7_2 + dsrow.LB7_3 + dsrow.LB7_4;

            dsrow.Line2 = dsrow.LB8_1 + dsrow.LB8_2 + dsrow.LB8_3 + dsrow.LB8_4;

            dsrow.L6824 = dsrow.LB2_1 + dsrow.LB2_2 + dsrow.LB2_3 + dsrow.LB2_4;


            // A positive Line1 sends its total and L6822 to T12175ON-159. Otherwise both targets
            // are written as zero, so no earlier value stays there.
            if (dsrow.Line1 > 0)
            {
                SetValue("T12175ON-159", "L8629", dsrow.Line1);
                SetValue("T12175ON-159", "L9898_1", dsrow.L6822);
            }
            else
            {
                SetValue("T12175ON-159", "L8629", 0);
                SetValue("T12175ON-159", "L9898_1", 0);
            }

            // Line2 and L6824 go to T1-170 under the same rule.
            if (dsrow.Line2 > 0)
            {
                SetValue("T1-170", "L6860_2", dsrow.Line2);
                SetValue("T1-170", "L6860_3", dsrow.L6824);
            }
            else
            {
                SetValue("T1-170", "L6860_2", 0);
                SetValue("T1-170", "L6860_3", 0);
            }

            // T1-170 and then T5007-0 are run after the values above are set, so they recompute
            // with them.
            TaxFormProcessor proc = engMgr.GetProcessor("T1-170", 0);
            if (proc != null)
                proc.ProcessForm();

            proc = engMgr.GetProcessor("T5007-0", 0);
            if (proc != null)
                proc.ProcessForm();

        }

        /// <summary>
        /// Runs only the T1-170 processor, without recomputing the T1170 row.
        /// </summary>
        private void RefreshT1170()
        {
            TaxFormProcessor proc = engMgr.GetProcessor("T1-170", 0);
            if (proc != null)
                proc.ProcessForm();
        }

        #endregion
        #region T1172

        /// <summary>
        /// Builds the one-line address and computes the Line418 credit. The Ontario branch replaces
        /// it with 60% of whichever amount was used.
        /// </summary>
        private void ProcessT1172()
        {
            TaxDataRep.T1172Row dsrow = engMgr.DataCache.T1172.Rows[rowId] as TaxDataRep.T1172Row;
            if (dsrow == null) return;

            String add = TaxEngineManager.SINGLE;
            // An apartment number is placed between two SINGLE separators; without one, a single
            // separator joins street and city.
            if (GetString(userInfo, "AptNo").Length > 0)
                add = TaxEngineManager.SINGLE + GetString(userInfo, "AptNo") + TaxEngineManager.SINGLE;
            dsrow.Adress = userInfo.StreetNo + add + userInfo.City + " , "
                + userInfo.ProvTerr + TaxEngineManager.SINGLE + userInfo.PostalCode;

            // Line4 is fixed at 50000. For example, Line1 = 60000, Line2 = 70000 and Line5 = 10000
            // give Line3 = 60000, Line6 = 40000, Line7 = 40000, Line8 = 20000 and Line10 = 4000.
            dsrow.Line4 = 50000;
            dsrow.Line3 = dsrow.Line1;
            if (dsrow.Line3 > dsrow.Line2) dsrow.Line3 = dsrow.Line2;
            dsrow.Line6 = dsrow.Line4 - dsrow.Line5;
            dsrow.Line7 = dsrow.Line3;
            if (dsrow.Line7 > dsrow.Line6) dsrow.Line7 = dsrow.Line6;
            dsrow.Line8 = dsrow.Line1 - dsrow.Line7;
            dsrow.Line10 = dsrow.Line8 * 0.2;
            userNetFederalTax.Line418 = dsrow.Line10;
            // Line13 is computed only when Line10 is zero, and it then replaces Line418.
            if (Zero(dsrow.Line10))
            {
                dsrow.Line13 = dsrow.Line11 * 0.2;
                userNetFederalTax.Line418 = dsrow.Line13;
            }
            if (_isProvinceON)
            {
                if (!Zero(dsrow.Line10))
                    dsrow.Line14 = dsrow.Line10;
                else
                    dsrow.Line14 = dsrow.Line13;

                dsrow.Line16 = dsrow.Line14 * 0.6;
                userNetFederalTax.Line418 = dsrow.Line16;
            }
        }

        #endregion
        #region Department

        /// <summary>
        /// Dependants with a null Adp are skipped, and each amount adds at most AdoptionExpFedMax
        /// to the total.
        /// </summary>
        private Double GetAdoptionExpenses()
        {
            Double num = 0.0;

            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow drrow=dr as TaxDataRep.DependantRow;
                if(drrow.IsAdpNull()) continue;
                if(drrow.Adp > TaxGlobalContants.AdoptionExpFedMax)
                    num = num + TaxGlobalContants.AdoptionExpFedMax;
                else
                    num = num + drrow.Adp;
            }

            return num;
        }

        /// <summary>
        /// Only the first dependant whose fname equals str decides the result: true when its addr
        /// is null or empty. It returns false when no name matches.
        /// </summary>
        private bool HasNoAddress(String str)
        {
            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow drrow=dr as TaxDataRep.DependantRow;
                if (!drrow.IsfnameNull() && drrow.fname.Equals(str))
                    return drrow.IsaddrNull() || drrow.addr.Length == 0;
            }

            return false;
        }

        /// <summary>
        /// With a null str, sums the expenses whose name belongs to a dependant that HasNoAddress
        /// reports. Otherwise sums the expenses whose fname equals str. Rows without fname or exp
        /// are skipped.
        /// </summary>
        private double GetDependantExpenses(String str)
        {
            double num = 0.0;

            foreach (DataRow dr in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow drrow=dr as TaxDataRep.DependExpRow;
                if(drrow == null) continue;
                if(drrow.IsfnameNull()) continue;
                if(drrow.IsexpNull()) continue;
                if (str == null)
                {
                    if (HasNoAddress(drrow.fname))
                        num = num + drrow.exp;
                }
                else if (str.Equals(drrow.fname))
                {
                    num = num + drrow.exp;
                }
            }

            return num;
        }

        /// <summary>
        /// First blanks child and dob on each existing T778List row with a non-null child. Then it
        /// fills the rows from index 0 with each qualifying dependant in order.
        /// </summary>
        private void FillT778Children()
        {
            foreach (DataRow dr in engMgr.DataCache.T778List.Rows)
            {
                TaxDataRep.T778ListRow dr778 = dr as TaxDataRep.T778ListRow;
                if (dr == null) continue;
                if(dr778.IschildNull()) continue;
                dr778.child = "";
                dr778.dob = "";
            }

            int i = 0;

            foreach (DataRow dr in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow drrow=dr as TaxDataRep.DependantRow;
                if(dr == null) continue;
                if(drrow.IsdobNull()) continue;
                if(drrow.IsfnameNull()) continue;
                String str = drrow.dob;
                if(str.Length ==0) continue;
                // The age is TAX_YEAR minus the first four characters of dob read as a year; for
                // example, a year five below TAX_YEAR gives j = 5. Only ages 0 to 18 are kept.
                int j = TaxEngineManager.TAX_YEAR - Convert.ToInt32(str.Substring(0, 4));
                if(j< 0 || j > 18)continue;

                // When the list has no row at index i, the values go through engMgr.SetData at
                // that index; otherwise row i is overwritten directly.
                if (engMgr.DataCache.T778List.Rows.Count <= i)
                {
                    engMgr.SetData("T1-778", "child", i, drrow.child);
                    engMgr.SetData("T1-778", "dob", i, drrow.dob);
                }
                else
                {
                    TaxDataRep.T778ListRow dr778 = engMgr.DataCache.T778List.Rows[i] as TaxDataRep.T778ListRow;
                    dr778.child=drrow.child;
                    dr778.dob=drrow.dob;
                }

                i++;
            }
        }

        #endregion
    }
}
