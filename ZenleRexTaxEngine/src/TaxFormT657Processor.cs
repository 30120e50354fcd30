/*
 * Fills three T657 rows from Schedule 3 and other stored values and writes the resulting amount to
 * userTaxableIncome.Line254. P3's per-row differences sum into P1.Line26, and P3.Lk is subtracted
 * from the fixed limits on P2.Line32 and P2.Line39. The final amount is the least of P1.Line14,
 * P1.Line31, P2.Line34 and P2.Line48. A user value in P2.Line49 is honoured, but outside loading
 * it is capped at that least amount.
 */
using System;
using A;


namespace ZenleRex.TaxEngine
{
   public  class TaxFormT657Processor:TaxFormProcessor
    {
        public TaxFormT657Processor(TaxEngineManager currentEngineMgr) : base(currentEngineMgr) { }
        public override string ProcessForm()
        {
            TaxDataRep.UserSchedule3Row TS3 = engMgr.DataCache.UserSchedule3.Rows[rowId] as TaxDataRep.UserSchedule3Row;
            TaxDataRep.T657P1Row P1 = engMgr.DataCache.T657P1.Rows[rowId] as TaxDataRep.T657P1Row;
            TaxDataRep.T657P2Row P2 = engMgr.DataCache.T657P2.Rows[rowId] as TaxDataRep.T657P2Row;
            TaxDataRep.T657P3Row P3 = engMgr.DataCache.T657P3.Rows[rowId] as TaxDataRep.T657P3Row;
            // If any of the three T657 rows is missing, the method returns before computing
            // anything.
            if (P1 == null || P2 == null || P3 == null)
                return EEEB.B(1414);

            P3.F8 = Sub(P3.C1, P3.D1);
            P3.F9 = Sub(P3.C2, P3.D2);
            string s;
            double http = 0;
            // For rows 5 to 14 (ten rows), two P3 columns are subtracted into a third, and the
            // results are totalled into P1.Line26.
            for (int i = 5; i <= 14; i++)
            {
                s = Convert.ToString(i);
                double ss = Sub(Convert.ToDouble(P3[EEEB.B(140295) + s]), Convert.ToDouble(P3[EEEB.B(153450) + s]));
                P3[EEEB.B(161013) + s] = ss;
                http += ss;
            }
            P1.Line26 = http;

            // Lf and Ld keep two thirds and Lb keeps three quarters in Lk. For example, an Lb of
            // 100 contributes 75.
            P3.Lg = P3.Lf / 3;
            P3.Le = P3.Ld / 3;
            P3.Lc = P3.Lb * .25;
            P3.Lk = P3.La + P3.Lb - P3.Lc + P3.Ld - P3.Le + P3.Lf - P3.Lg + P3.Lh - P3.Li + P3.Lj;

            P1.Line1 = TS3.Line107 + TS3.Line110 + TS3.Line124 + GetValue(EEEB.B(13703), EEEB.B(13714)) + GetValue(EEEB.B(13703), EEEB.B(13725));


            P1.Line2_1 = P1.Line1;
            P1.Line2 = P1.Line2_1 * 0.5;

            P1.Line3 = TS3.Line173;

            P1.Line4 = P1.Line2 + P1.Line3;
            if (P1.Line4 < 0)
                P1.Line4 = 0;

            P1.Line5 = TS3.Line199;

            P1.Line6_1 = TS3.Line176;
            if (P1.Line6_1 < 0)
                P1.Line6_1 = 0;
            P1.Line6 = P1.Line6_1 * 0.5;

            P1.Line7 = P1.Line5 - P1.Line6;

            P1.Line8 = TS3.Line173;

            P1.Line9 = P1.Line7 + P1.Line8;
            if (P1.Line9 < 0)
                P1.Line9 = 0;

            // Line10 is the smaller of Line4 and Line9.
            P1.Line10 = P1.Line4 < P1.Line9 ? P1.Line4 : P1.Line9;

            // Line11_a is clamped to the range from 0 to Line7.
            P1.Line11_a = userTaxableIncome.Line253;
            if (P1.Line11_a > P1.Line7)
                P1.Line11_a = P1.Line7;
            if (P1.Line11_a < 0)
                P1.Line11_a = 0;

            P1.Line11_b = GetValue(EEEB.B(1864), EEEB.B(5162));
            P1.Line11 = Sub(P1.Line11_a, P1.Line11_b);

            P1.Line12 = userNetIncome.Line217;
            P1.Line13 = P1.Line11 + P1.Line12;

            P1.Line14 = Sub(P1.Line10, P1.Line13);



            P1.Line22 = P1.Line10 + P1.Line22_1;
            P1.Line23 = P1.Line15 + P1.Line16 + P1.Line17 + P1.Line18 + P1.Line19 + P1.Line20 + P1.Line21 + P1.Line22;

            P1.Line27 = P1.Line13;
            P1.Line28 = GetValue(EEEB.B(1864), EEEB.B(14349));
            P1.Line30 = P1.Line24 + P1.Line25 + P1.Line26 + P1.Line27 + P1.Line28 + P1.Line29;

            P1.Line31 = Sub(P1.Line23, P1.Line30);

            // P2.Line34 is 375000 minus P3.Lk; it is one of the four bounds applied below.
            P2.Line32 = 375000;
            P2.Line33 = P3.Lk;   // Line 23 of T657P3


            P2.Line34 = Sub(P2.Line32, P2.Line33);


            P2.Line35_1 = TS3.Line107;
            P2.Line35_2 = TS3.Line110;
            P2.Line35_3 = TS3.Line124;

            P2.Line35_4 = GetValue(EEEB.B(13703), EEEB.B(13714));
            P2.Line35_5 = GetValue(EEEB.B(13703), EEEB.B(13725));


            P2.Line35_6 = P2.Line35_1 + P2.Line35_2 + P2.Line35_3 + P2.Line35_4 + P2.Line35_5;
            P2.Line35 = P2.Line35_6 * 0.5;

            P2.Line36 = TS3.Line173;
            P2.Line37 = P2.Line35 + P2.Line36;
            if (P2.Line37 < 0)
                P2.Line37 = 0;

            // The second limit is 250000 minus P3.Lk, and Line46 takes this limit but never more
            // than half of Line44.
            P2.Line39 = 250000;
            P2.Line40 = P3.Lk; // Line 23 of T657P3
            P2.Line41 = Sub(P2.Line39, P2.Line40);

            P2.Line42 = GetValue(EEEB.B(13703), EEEB.B(160323));
            P2.Line43 = GetValue(EEEB.B(13703), EEEB.B(154803));

            P2.Line44 = P2.Line42 + P2.Line43;
            P2.Line45 = P2.Line44 * .5;

            P2.Line46 = P2.Line41;
            if (P2.Line46 > P2.Line45)
                P2.Line46 = P2.Line45;

            P2.Line47 = P2.Line37;
            if (P2.Line47 < 0)
                P2.Line47 = 0;
            P2.Line48 = P2.Line46 + P2.Line47;


            // dd is the least of the four bounds. For example, if they are 9000, 12000, 375000 and
            // 8000, the result is 8000.
            double dd = P1.Line14;
            if (dd > P1.Line31)
                dd = P1.Line31;
            if (dd > P2.Line34)
                dd = P2.Line34;
            if (dd > P2.Line48)
                dd = P2.Line48;


            // When the box is unchecked, Line49 follows dd. When it is checked, a user value is
            // kept, but outside loading a value above dd is cut down, so 10000 becomes 8000 in the
            // example.
            if (!IsChecked(P2, EEEB.B(166350)))
            {
                P2.Line49 = dd;
            }
            if (!engMgr.Loading &&  P2.Line49 > dd)
                P2.Line49 = dd;

            // To Schedule 3
            userTaxableIncome.Line254 = P2.Line49;

            return EEEB.B(1414);
        }
    }
}
