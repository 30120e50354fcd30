/*
 * Computes the income-total lines and the provincial credit and net-income block of the return,
 * reading rows of the data cache at rowId and writing results back into those rows, into form
 * values through SetValue, and into Netfile. Schedule1PostOperation fills the income lines, partly
 * through NOffering, T5NProv and NProv (which draw on S11, T3ProvValue, PensionIncomeT4A and the
 * two LineValue properties), and totals them into Line150. Unless told not to, it then runs
 * ProvincialTaxCalculation. That method caps the spousal and working-income credits, sums the
 * deduction lines into Line233, and derives Line234 and Line236 from Line150. With linked returns,
 * figures are pushed to the spouse's return through engMgr.SetData, and a changed spouse value can
 * make ProvincialTaxCalculation run itself again. The two FodcWorkSheet methods fill federal
 * worksheet rows for infirm dependants and for the age-65 amount.
 */
using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxProcessor : T5013ProcessorBase
	{
        /// <summary>
        /// Works on the rows at rowId in a fixed order. The capped credits computed first
        /// (Prov267.L5123 and L5124, Prov268.L5123 and L5125_7, Ontario269.L5123 and L2_6) are
        /// added into Line206 and Line207. Those two lines feed the running total that becomes
        /// Line233, so the credits must be settled before the totals are built.
        /// </summary>
        private void ProvincialTaxCalculation()
        {
            //Claiming Spousal (or Equivalent-to Spousal) Amount - 5124/5125
            TaxDataRep.RC267Row Prov267 = engMgr.DataCache.RC267.Rows[rowId] as TaxDataRep.RC267Row;
            TaxDataRep.RC268Row Prov268 = engMgr.DataCache.RC268.Rows[rowId] as TaxDataRep.RC268Row;
            TaxDataRep.UserNetIncomeRow netIncome = engMgr.DataCache.UserNetIncome.Rows[rowId] as TaxDataRep.UserNetIncomeRow;
            // Without a net-income row the method returns before writing anything, so the RC267
            // and RC268 rows fetched above stay as they were.
            if (netIncome == null) return;

            double total = 0;

            //Line 5124 Provincial
            Prov267.L5124 = Prov267.L5124_1;
            // L5124 becomes the smaller of L5124_1 and L5124_2. For example, 7000 against 5000
            // gives 5000.
            if (Prov267.L5124 > Prov267.L5124_2) Prov267.L5124 = Prov267.L5124_2;
            //Line 5123 Provincial
            Prov267.L5123_1 = DolMultiply((Prov267.L5122), 0.18);
            Prov267.L5123_2 = 22000;
            Prov267.L5123 = Prov267.L5123_1;
            if (Prov267.L5123 > Prov267.L5123_2) Prov267.L5123 = Prov267.L5123_2;
            //Line 5125
            Prov268.L5125 = Prov268.L5125_1;
            // L5125 is the smaller of L5125_1 and L5125_2, and it then serves as the ceiling for
            // L5125_7 below.
            if (Prov268.L5125 > Prov268.L5125_2) Prov268.L5125 = Prov268.L5125_2;

            // L5125_6 is Sub of these two sums. L5125_7 is that difference capped at L5125, so the
            // amount carried into Line207 never exceeds L5125.
            Prov268.L5125_4 = GetValue(global::A.EEEB.B(5221), global::A.EEEB.B(11491)) + IL();
            Prov268.L5125_5 = GetValue(global::A.EEEB.B(5221), global::A.EEEB.B(638)) + userNetIncome.Line209;
            Prov268.L5125_6 = Sub(Prov268.L5125_4, Prov268.L5125_5);
            Prov268.L5125_7 = Prov268.L5125_6;
            if (Prov268.L5125_7 > Prov268.L5125) Prov268.L5125_7 = Prov268.L5125;

            //Line 5123
            Prov268.L5123_1 = 22000;
            // Ten percent of each source line. L5123_6 then takes the larger of L5123_5 and
            // L5123_4.
            Prov268.L5123_3 = DolMultiply(Prov268.L5123_3_1, 0.1);
            Prov268.L5123_5 = DolMultiply(Prov268.L5123_5_1, 0.1);

            Prov268.L5123_6 = Prov268.L5123_5;
            if (Prov268.L5123_6 < Prov268.L5123_4) Prov268.L5123_6 = Prov268.L5123_4;
            Prov268.L5123_7 = 0;
            // L5123_7 starts at the 22000 in L5123_1 and is lowered to whichever of L5123_2,
            // L5123_3 and L5123_6 is nonzero and smaller. A zero entry imposes no limit, and when
            // all three are zero the result stays 0. For example, L5123_2 = 0, L5123_3 = 1500 and
            // L5123_6 = 3000 give 1500.
            if (Nzero(Prov268.L5123_2) || Nzero(Prov268.L5123_3)
                || Nzero(Prov268.L5123_6))
            {
                Prov268.L5123_7 = Prov268.L5123_1;
                if (Nzero(Prov268.L5123_2))
                    if (Prov268.L5123_7 > Prov268.L5123_2) Prov268.L5123_7 = Prov268.L5123_2;
                if (Nzero(Prov268.L5123_3))
                    if (Prov268.L5123_7 > Prov268.L5123_3) Prov268.L5123_7 = Prov268.L5123_3;
                if (Nzero(Prov268.L5123_6))
                    if (Prov268.L5123_7 > Prov268.L5123_6) Prov268.L5123_7 = Prov268.L5123_6;
            }

            Prov268.L5123 = Prov268.L5123_7;
            // When L5125 holds an amount but L5123 came out zero, L5123 is forced to 1, so a
            // claimed 5125 amount is never paired with a zero 5123.
            if (!ZeroDol(Prov268.L5125))
            {
                if (ZeroDol(Prov268.L5123)) Prov268.L5123 = 1;
            }
            // The Ontario Credit for Working Income - S.5126 / S5127
            TaxDataRep.RC269Row Ontario269 = engMgr.DataCache.RC269.Rows[rowId] as TaxDataRep.RC269Row;
            //Line 1
            Ontario269.L1_1 = GetValue(global::A.EEEB.B(11502), global::A.EEEB.B(11521));
            // L1_3 is L1_1 plus L5118, capped at SecondIncomeThreshold. ThirdAmountLimit is then
            // taken off through Sub, and 4.95 percent of what remains becomes L1_5.
            Ontario269.L1_3 = Ontario269.L1_1 + Ontario269.L5118;
            if (Ontario269.L1_3 > TaxProcessor.SecondIncomeThreshold) Ontario269.L1_3 = TaxProcessor.SecondIncomeThreshold;
            Ontario269.L1_3_1 = TaxProcessor.ThirdAmountLimit;
            Ontario269.L1_4 = Sub(Ontario269.L1_3, Ontario269.L1_3_1);

            Ontario269.L1_5 = DolMultiply(Ontario269.L1_4, 0.0495); 

            // Line308 of the federal row is subtracted, and the result, capped at L5119, becomes
            // L5120.
            Ontario269.L1_5_1 = userFederalTax.Line308;
            Ontario269.L1_6 = Sub(Ontario269.L1_5, Ontario269.L1_5_1);
            Ontario269.L5120 = Ontario269.L1_6;
            if (Ontario269.L5120 > Ontario269.L5119) Ontario269.L5120 = Ontario269.L5119;

            //Line 2
            Ontario269.L2_2 = Sub(Ontario269.L5119, Ontario269.L5120);
            Ontario269.L2_3 = Ontario269.L5121 + Ontario269.L2_2;

            Ontario269.L2_4 = DolMultiply(Ontario269.L5122, 0.09); 

            Ontario269.L2_5 = 11000;
            Ontario269.L2_6 = Ontario269.L2_3;
            if (Ontario269.L2_6 > Ontario269.L2_4) Ontario269.L2_6 = Ontario269.L2_4;
            if (Ontario269.L2_6 > Ontario269.L2_5) Ontario269.L2_6 = Ontario269.L2_5;

            //Line 3
            Ontario269.L3_1 = DolMultiply(Ontario269.L3_1_1, 0.18); 

            Ontario269.L3_2 = 22000;
            Ontario269.L5123 = Ontario269.L3_1;
            if (Ontario269.L5123 > Ontario269.L3_2) Ontario269.L5123 = Ontario269.L3_2;

            //Propagate the values to Netfile DB for TP-1142.3 - 2009/02/08 ...start
            Netfile.L5122 = Prov267.L5122 + Ontario269.L5122;
            // Netfile.L5123 adds the capped 5123 amounts of all three schedule rows.
            Netfile.L5123 = Prov267.L5123 + Prov268.L5123 + Ontario269.L5123;
            //Propagate the values to Netfile DB for TP-1142.3 - 2009/02/08 ...end

            // Provincial Credits (Sch-2 / 5129-5132)
            netIncome.Line206 = GetMultiValue(global::A.EEEB.B(445), global::A.EEEB.B(11530)); // special case
            netIncome.Line206 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(10041));
            netIncome.Line206 += Prov267.L5123 + Prov268.L5123 + Ontario269.L5123;

            // Line207 carries the three capped spousal and working-income credits computed above,
            // plus the other sources and Line207_O.
            netIncome.Line207 = GetMultiValue(global::A.EEEB.B(445), global::A.EEEB.B(493)) + GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(11543)) + netIncome.Line207_O
               + Prov267.L5124 + Prov268.L5125_7 + Ontario269.L2_6;
                
            //Recomputed to ensure that this amount does not exceed $600.
            if (netIncome.Line209 > 600)
                netIncome.Line209 = 600;

            // ProcessForm2006 and ZGProcessSchd8 run after Line207 to Line212 are set and before
            // Line229 and the Line232 sources are read.
            netIncome.Line212 = GetMultiValue(global::A.EEEB.B(445), global::A.EEEB.B(11556)) + netIncome.Line212_1;

            ProcessForm2006();

            ZGProcessSchd8();

            netIncome.Line229 = GetValue(global::A.EEEB.B(11569), global::A.EEEB.B(1873)) + GetMultiValue(global::A.EEEB.B(1405), global::A.EEEB.B(11576)) +
                GetMultiValue(global::A.EEEB.B(11587), global::A.EEEB.B(11604)) + GetMultiValue(global::A.EEEB.B(445), global::A.EEEB.B(11617));

            //RC Adjustment
            netIncome.Line232_3 = GetDetailedAmount(global::A.EEEB.B(11630));

            // Line232 includes Line232_3, which was just filled from GetDetailedAmount, so that
            // assignment has to stay ahead of this sum.
            netIncome.Line232 = GetMultiValue(global::A.EEEB.B(1315), global::A.EEEB.B(493)) + userNetIncome.Line232_7
               + GetMultiValue(global::A.EEEB.B(5020), global::A.EEEB.B(10938)) + GetValue(global::A.EEEB.B(10466), global::A.EEEB.B(11653)) + netIncome.Line232_5
               + netIncome.Line232_1 + netIncome.Line232_2 + netIncome.Line232_4 + netIncome.Line232_3
               + netIncome.Line232_8 + netIncome.Line232_9;

            // Netfile.L5378 and Line232_6 repeat parts of the Line232 sum, namely the
            // GetMultiValue term and Line232_8 or Line232_5.
            Netfile.L5378 = GetMultiValue(global::A.EEEB.B(5020), global::A.EEEB.B(1775)) + netIncome.Line232_8;

            netIncome.Line232_6 = GetMultiValue(global::A.EEEB.B(5020), global::A.EEEB.B(10938)) + netIncome.Line232_5;
            // When Line220 exceeds Line230, an error is reported and Line220 is zeroed.
            // Notification is switched on just for that write and then restored to its previous
            // setting, and the zeroed value is what the total below picks up.
            if (netIncome.Line220 > netIncome.Line230)
            {
               this.engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Line1GTLine2, "Line 220 added with Line 230", "ONT Tax & Credit Allowance Form");
               bool oldNotification = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                netIncome.Line220 = 0;
                engMgr.EnableInMemDbNotification = oldNotification;
            }

            netIncome.Line213 = GetMultiValue(global::A.EEEB.B(11678), global::A.EEEB.B(1873));

            // The running total covers the deduction lines, except Line215, which is added only
            // after ProcessT929 runs. Line223 counts only when _isProvinceON is set; otherwise it
            // is cleared so that no stale value remains on the row.
            total = 0;
            total += netIncome.Line207;
            total += netIncome.Line208;
            total += netIncome.Line209;
            total += netIncome.Line210;
            total += netIncome.Line212;
            total += netIncome.Line213;
            total += netIncome.Line214;
            total += netIncome.Line217;
            total += netIncome.Line219;
            total += netIncome.Line220;
            total += netIncome.Line221;
            if (_isProvinceON) total += netIncome.Line223;
            else netIncome.Line223 = 0;
            total += netIncome.Line222;
            total += netIncome.Line224;
            total += netIncome.Line229;
            total += netIncome.Line231;
            total += netIncome.Line232;
            netIncome.Line233 = total;

            //Line 234: Tax Payable
            double n235 = userIncome.Line150 - total;
            netIncome.Line234 = n235 < 0 ? 0 : n235;

            // CalcLine235 has to run before Line235 is read from the form on the next line.
            CalcLine235();

            netIncome.Line235 = GetValue(global::A.EEEB.B(877), global::A.EEEB.B(10917));

            // Line236 is Line234 minus Line235, again floored at zero.
            double n236 = netIncome.Line234 - netIncome.Line235;
            netIncome.Line236 = n236 < 0 ? 0 : n236;

            // logInOriInc is this return's stored copy of the spouse's net income, and inOriInc is
            // the value currently on the spouse return. When the latter differs from the new
            // Line236, Line236 is written there. If the stored copy lies strictly below both
            // values or strictly above both, work continues. Otherwise the whole calculation runs
            // again and this pass stops. For example, a stored 30000, a spouse value of 25000 and
            // a new Line236 of 35000 trigger the rerun.
            if (engMgr.IsLinkedReturns)
            {
                double logInOriInc = userInfo.SpouceNetIncome;
                double inOriInc = engMgr.GetValue(engMgr.SpouseReturnId, "UserInfo", "L101");
                if (!DblEqual(inOriInc, netIncome.Line236))
                {
                    engMgr.SetData(engMgr.SpouseReturnId, "UserInfo", "L101", netIncome.Line236);

                    if (logInOriInc < inOriInc
                       && logInOriInc < netIncome.Line236)
                    {
                        //Do nothing, since the income is equal to the orignal: inOriInc.
                    }
                    else if (logInOriInc > inOriInc
                       && logInOriInc > netIncome.Line236)
                    {
                        //Do nothing, since the income is equal to the orignal: inOriInc.
                    }
                    else
                    {
                        ProvincialTaxCalculation();
                        return;
                    }
                }

                // The spousal credit claim is made with MyIncMoreSpInc passed as its argument.
                if (MyIncMoreSpInc)
                {
                    ClaimProvSpousalCredits(true);
                }
                else
                {
                    ClaimProvSpousalCredits(false);
                }

                // The (int) cast truncates Line236, so any amount under 1, such as 0.75, sends
                // "False" to the spouse's L230.
                string s = (Zero((int)netIncome.Line236)) ? "False" : "True"; 
                engMgr.SetData(engMgr.SpouseReturnId, "UserInfo", "L230", s);
            }

            // After ProcessT929, a nonzero Line215 is added to the running total, and Line233,
            // Line234 and Line236 are recomputed with the same zero floors. Line235 is not re-read
            // for this.
            ProcessT929();
            if (Nzero(netIncome.Line215))
            {
                total += netIncome.Line215;
                netIncome.Line233 = total;
                double n235_1 = userIncome.Line150 - total;
                netIncome.Line234 = n235_1 < 0 ? 0 : n235_1;
				
                double n236_1 = netIncome.Line234 - netIncome.Line235;
                netIncome.Line236 = n236_1 < 0 ? 0 : n236_1;
            }

            // Taxable income is computed last, from the final Line236.
            CalcTaxableIncome();
        }

        /// <summary>
        /// True when the first UserInfo row's FILETYPE is "DD", when the return is bankrupt, or
        /// when the user is 65 or older. The first UserInfo row is read here, not the row at rowId.
        /// The result decides which income sources NProv and T5NProv include.
        /// </summary>
        private bool HasRC229()
        {
            string e = engMgr.DataCache.UserInfo.Rows[0][engMgr.DataCache.UserInfo.FILETYPEColumn].ToString();
            if (e.Equals("DD") || engMgr.IsBankrupt)
            {
                return true;
            }
            if (UserAge() >= 65)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The base amount, less 500 through Sub, counts only when Schedule 11 Line3_1 and Line6_1
        /// are both zero; otherwise it is dropped entirely. For example, a base of 1200 with both
        /// lines zero contributes 700. The eight further amounts are added in every case.
        /// </summary>
        private double S11()
        {
            TaxDataRep.UserSchedule11Row schedule11 = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row;

            double n11 = GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(810));
            double k11 = 500;
            if (schedule11.Line3_1 != 0 || schedule11.Line6_1 != 0)
            {
                n11 = 0;
            }
            else
            {
                n11 = Sub(n11, k11);
            }
			
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(11706)); // T3 line 26
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(463));   // T3 line 30
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(450));   // T3 line 32
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(8978));  // T3 line 34
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(11719)); // T3 line 42
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(1919));  // T3 line 46
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(10938)); // T3 line 49
            n11 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(11732)); // T3 line 50

            return n11;
        }

        /// <summary>
        /// Starts with six form amounts, then adds d1, the Line04, Line07, Line18, Line19, Line27
        /// and Line32 totals of the UserT4A28 rows, but only when a table named "T3" exists.
        /// </summary>
        private double T3ProvValue()
        {
            double o1 = GetValue(global::A.EEEB.B(11687), global::A.EEEB.B(11743), 0); // T3 L26
            o1 += GetValue(global::A.EEEB.B(11687), global::A.EEEB.B(1550), 0);        // T3 L30
            o1 += GetValue(global::A.EEEB.B(11687), global::A.EEEB.B(1775), 0);        // T3 L32
            o1 += GetValue(global::A.EEEB.B(11687), global::A.EEEB.B(1056), 0);        // T3 L34
            o1 += GetValue(global::A.EEEB.B(11687), global::A.EEEB.B(11756), 0);       // T3 L42
            o1 += GetValue(global::A.EEEB.B(11687), global::A.EEEB.B(11543), 0);       // T3 L46

            double d1 = 0;

            System.Data.DataTable table = engMgr.FindTable("T3");
            if (table != null)
            {
                try
                {
                    // Row 0 is skipped. The UserT4A28 row count drives the loop over the rows
                    // read from UserT4A28, and any exception silently ends
                    // the summing.
                    for (int row = 1; row < engMgr.DataCache.UserT4A28.Rows.Count; ++row)
                    {
                        TaxDataRep.UserT4A28Row r = engMgr.DataCache.UserT4A28.Rows[row] as TaxDataRep.UserT4A28Row;
                        if (r != null)
                        {
                            d1 += r.Line04;
                            d1 += r.Line07;
                            d1 += r.Line18;
                            d1 += r.Line19;
                            d1 += r.Line27;
                            d1 += r.Line32;
                        }
                    }
                }
                catch (Exception) { }
            }

            o1 -= GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(11743));
            o1 -= GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(1550));

            SetValue(global::A.EEEB.B(4978), global::A.EEEB.B(11769), o1 + d1);

            double t1 = GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(11743));
            t1 = Sub(t1, GetValue(global::A.EEEB.B(4978), global::A.EEEB.B(11782)));
            o1 += t1;

            t1 = GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(1550));
            t1 = Sub(t1, GetValue(global::A.EEEB.B(4978), global::A.EEEB.B(11799)));
            o1 += t1;

            return o1 + d1;
        }

        /// <summary>
        /// Builds n1 group by group and writes each group's subtotal to the form through SetValue,
        /// so that the parts appear there. p1 is reused for every group.
        /// </summary>
        private double NProv()
        {
            double n1 = 0,  p1 = 0;
            n1 = GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(1775));

            // This item is included only when HasRC229 is false. T5NProv includes the same item in
            // the opposite case.
            if (!HasRC229())
                n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(1030));

            n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(8965));
            n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(11756));
            n1 += S11();
            n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(10938)); // Investment Income from T5
            n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(5197));  // T5 Int/Div from Canadian Business Investment
            n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(1744));  // T5 Capital Gain Deduction

            //Propagate to Schedule C - Prov201
            SetValue(global::A.EEEB.B(11814), global::A.EEEB.B(11841), n1);

            p1 = GetT3Value(global::A.EEEB.B(948));
            double a2 = GetT3Value(global::A.EEEB.B(8965)); // T3 - L34
            a2 -= GetT3Value(global::A.EEEB.B(11854));      // T3 - Cr Invest Deduction
            // The T3 amount less the deduction is floored at zero. For example, 300 − 500
            // contributes 0.
            if (a2 < 0) a2 = 0;

            p1 += a2;
            p1 += GetT3Value(global::A.EEEB.B(8991));      // T3 - L39
            
            SetValue(global::A.EEEB.B(11814), global::A.EEEB.B(11769), p1); // Line 44
            n1 += p1;

            p1 = GetMultiValue(global::A.EEEB.B(979), global::A.EEEB.B(1775)); // T1-L121 - Net taxable Capital Gain

            // When HasRC229 is false, p1 is replaced rather than added to, so the capital-gain
            // value read just above is discarded in favour of the two summed amounts.
            if (!HasRC229())
                p1 = GetMultiValue(global::A.EEEB.B(979), global::A.EEEB.B(463)) + GetMultiValue(global::A.EEEB.B(979), global::A.EEEB.B(493));
            p1 += GetMultiValue(global::A.EEEB.B(979), global::A.EEEB.B(948)); //T1-L127 - Prov Capital Gain Reserve
            
            SetValue(global::A.EEEB.B(11814), global::A.EEEB.B(11867), p1); // Line 45/46 in OHP T.1135
            n1 += p1;

            bool suspend = false;
            p1 = GetValue(global::A.EEEB.B(11814), global::A.EEEB.B(11880)); //Line 41 value
            if (Nzero(p1)) suspend = true;
            else
            {
                p1 = GetValue(global::A.EEEB.B(11814), global::A.EEEB.B(11891)); //Line 42
                suspend = Nzero(p1);
            }
            
            p1 = GetDetailedAmount(global::A.EEEB.B(11902));
            
            SetValue(global::A.EEEB.B(11814), global::A.EEEB.B(11743), p1);
            n1 += p1;

			if(suspend) ProcessT936();
            return n1;
        }

        /// <summary>
        /// Sums Line22 of each T4A row that has a nonzero Line16, a nonzero Line24 when flag is
        /// true, or a paired T4A28 row with a nonzero Line33.
        /// </summary>
        private double PensionIncomeT4A(bool flag)
        {
            double tot = 0;
            TaxDataRep.UserT4ARow r;
            TaxDataRep.UserT4A28Row r28;

            foreach (TaxDataRep.UserT4ARow t4a in engMgr.DataCache.UserT4A.Rows)
            {
                r = (TaxDataRep.UserT4ARow)t4a;
                int id = engMgr.DataCache.UserT4A.Rows.IndexOf(r);

                r28 = null;
                // A T4A28 row is paired by index only for rows after the first and only while that
                // index exists in UserT4A28. The first T4A row therefore never has a paired row.
                if (id > 0)
                {
                    if (engMgr.DataCache.UserT4A28.Rows.Count > id)
                        r28 = engMgr.DataCache.UserT4A28.Rows[engMgr.DataCache.UserT4A.Rows.IndexOf(r)] as TaxDataRep.UserT4A28Row;
                }

                TaxDataRep.UserT4ARow t5 = r;
                if (t5 != null)
                {
                    if (Nzero(t5.Line16) || (flag && Nzero(t5.Line24)) ||
                        (r28 != null && Nzero(r28.Line33)))
                        tot += t5.Line22;
                }
            }

            return tot;
        }

        /// <summary>
        /// Sums Line28 of every T4RIF row whose Line16 or Line20 is nonzero. Rows with both of
        /// those lines at zero are skipped.
        /// </summary>
        private double LineValue25
        {
            get
            {
                double tot = 0;
                TaxDataRep.UserT4RIFRow r, t5;

                foreach (object t4a in engMgr.DataCache.UserT4RIF.Rows)
                {
                    r = (TaxDataRep.UserT4RIFRow)t4a;
                    t5 = r;
                    if (t5 != null)
                    {
                        if (!Nzero(t5.Line16))
                        {
                            if (!Nzero(t5.Line20)) continue;
                        }
                        tot += t5.Line28;
                    }
                }
                return tot;
            }
        }

        /// <summary>
        /// Sums Line30 of every T4RSP row with a nonzero Line16.
        /// </summary>
        private double LineValue26N34
        {
            get
            {
                double tot = 0;
                TaxDataRep.UserT4RSPRow r;

                foreach (TaxDataRep.UserT4RSPRow t4a in engMgr.DataCache.UserT4RSP.Rows)
                {
                    r = (TaxDataRep.UserT4RSPRow)t4a;
                    if (r != null)
                    {
                        if (Nzero(r.Line16))
                            tot += r.Line30;
                    }
                }
                return tot;
            }
        }

        /// <summary>
        /// Returns the n1 sum and also writes its subtotals to the form. pensionSplit is true when
        /// the first box is checked and the second is not. eligiblePension collects up to three
        /// gated amounts and is written to the form only when pensionSplit holds.
        /// </summary>
        private double T5NProv()
        {
            double n1 = 0, u1 = 0, eligiblePension = 0;
            bool pensionSplit = IsChecked(global::A.EEEB.B(961), global::A.EEEB.B(1720)) && !IsChecked(global::A.EEEB.B(961), global::A.EEEB.B(10964));
            bool hasRC229 = HasRC229();

            n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(463)); // T5 box 15
            n1 += GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(5048)); // Dividend Refund Of Capital Gain

            //T3 Dividend
            if (hasRC229)
                n1 += GetMultiValue(global::A.EEEB.B(1015), global::A.EEEB.B(1030));

            SetValue(global::A.EEEB.B(783), global::A.EEEB.B(11841), n1);

            // The T4A pension total is added only when n1 is nonzero at this point. hasRC229 is
            // passed in as the flag, so Line24 counts only in that case.
            if (pensionSplit)
            {
                if (Nzero(n1))
                    eligiblePension += PensionIncomeT4A(hasRC229);
            }
            // T3 capital Gain
            u1 = GetT3Value(global::A.EEEB.B(11854));
            SetValue(global::A.EEEB.B(783), global::A.EEEB.B(11743), u1);

            n1 += u1;

            // The business, farming and small-business items apply only with HasRC229. Otherwise
            // their two form fields are written as 0, so no earlier values remain.
            if (hasRC229)
            {
                u1 = GetMultiValue(global::A.EEEB.B(979), global::A.EEEB.B(463)); // t1 BUSINESS
                u1 += GetMultiValue(global::A.EEEB.B(979), global::A.EEEB.B(493)); // FARMING 
                SetValue(global::A.EEEB.B(783), global::A.EEEB.B(11769), u1);

                n1 += u1;

                if (pensionSplit)
                {
                    // The T4RIF total joins eligiblePension only when the business and farming sum
                    // u1 is nonzero.
                    if (Nzero(u1))
                        eligiblePension += LineValue25;
                }

                // Qualified small business corporations dividends
                u1 = GetT5Value(global::A.EEEB.B(1056));
                n1 += u1;
                SetValue(global::A.EEEB.B(783), global::A.EEEB.B(11867), u1);
            }
            else
            {
                SetValue(global::A.EEEB.B(783), global::A.EEEB.B(11769), 0);
                SetValue(global::A.EEEB.B(783), global::A.EEEB.B(11867), 0);
            }

            n1 += GetMultiValue(global::A.EEEB.B(783), global::A.EEEB.B(810)); // T5 Box10 Eligible OR non-eligible dividends

            n1 += GetMultiValue(global::A.EEEB.B(783), global::A.EEEB.B(11706)); // T5 Box12 Int From Canadian banks and companies

            n1 += GetMultiValue(global::A.EEEB.B(783), global::A.EEEB.B(1550)); // Boxes 24 & 25

            if (pensionSplit)
            {
                // The T4RSP total counts toward eligiblePension only at age 65 or over.
                if (UserAge() >= 65)
                    eligiblePension += LineValue26N34;

                SetValue(global::A.EEEB.B(961), global::A.EEEB.B(11925), eligiblePension);
            }

            return n1;
        }

        /// <summary>
        /// Adds T3ProvValue, which writes its own subtotal, to three more groups, and stores two of
        /// those intermediate amounts on the same form.
        /// </summary>
        private double NOffering()
        {
            double n1 = 0;
            double u1 = 0;

            n1 += T3ProvValue();
            u1 = GetMultiValue(global::A.EEEB.B(11587), global::A.EEEB.B(8991));
			SetValue(global::A.EEEB.B(4978), global::A.EEEB.B(11867), u1);
			n1 += u1;

            u1 = GetT5Value(global::A.EEEB.B(11940));
            SetValue(global::A.EEEB.B(4978), global::A.EEEB.B(11743), u1);
            n1 += u1;

            n1 += GetMultiValue(global::A.EEEB.B(4978), global::A.EEEB.B(810));
            n1 += GetMultiValue(global::A.EEEB.B(4978), global::A.EEEB.B(11706));
            n1 += GetMultiValue(global::A.EEEB.B(4978), global::A.EEEB.B(11957));

            return n1;
        }

        /// <summary>
        /// The parameterless form always goes on to the provincial calculation.
        /// </summary>
        private void Schedule1PostOperation()
        {
            Schedule1PostOperation(true);
        }

        /// <summary>
        /// The order matters. ProcessT1212 runs first, CalcSchedule4 runs before Line120 to Line122
        /// are read, CalcSchedule7 runs before Line129_1, and the S3 processor runs before Line117
        /// is read. Only then are the totals built, followed by the provincial calculation and the
        /// T1212 block.
        /// </summary>
        private void Schedule1PostOperation(bool triggerProvForm)
        {
            TaxDataRep.UserIncomeRow userIncomeRow = engMgr.DataCache.UserIncome.Rows[rowId] as TaxDataRep.UserIncomeRow;
            if (userIncomeRow == null) return;

            ProcessT1212();
            
            userIncomeRow.Line101 = GetMultiValue(global::A.EEEB.B(445), global::A.EEEB.B(1707)) + GetValue(global::A.EEEB.B(5210), global::A.EEEB.B(2123)) - GetMultiValue(global::A.EEEB.B(4978), global::A.EEEB.B(11706));
            userIncomeRow.Line102 = GetMultiValue(global::A.EEEB.B(445), global::A.EEEB.B(1744));
            userIncomeRow.Line104 = NOffering();

            // Line113 is filled only at age 65 or over and Line146 only at 60 or over; below those
            // ages they are set to 0.
            if (UserAge() >= 65)
            {
                userIncomeRow.Line113 = GetMultiValue(global::A.EEEB.B(1315), global::A.EEEB.B(1775)); // Eligible dividend gross-up = tax-credit
            }
            else
            {
                userIncomeRow.Line113 = 0;
            }
            if (UserAge() >= 60)
            {
                userIncomeRow.Line146 = GetMultiValue(global::A.EEEB.B(1315), global::A.EEEB.B(1842));
            }
            else
            {
                userIncomeRow.Line146 = 0;
            }
            userIncomeRow.Line114 = GetMultiValue(global::A.EEEB.B(476), global::A.EEEB.B(493));
            userIncomeRow.Line115 = T5NProv();
            userIncomeRow.Line152 = GetMultiValue(global::A.EEEB.B(476), global::A.EEEB.B(463));
            userIncomeRow.Line119 = Sub(GetMultiValue(global::A.EEEB.B(5020), global::A.EEEB.B(1707)), GetMultiValue(global::A.EEEB.B(5020), global::A.EEEB.B(1775)));

            CalcSchedule4();

            userIncomeRow.Line120 = GetValue(global::A.EEEB.B(10350), global::A.EEEB.B(11972));
            userIncomeRow.Line121 = GetValue(global::A.EEEB.B(10350), global::A.EEEB.B(11987));
            userIncomeRow.Line122 = GetValue(global::A.EEEB.B(10350), global::A.EEEB.B(12002));

            userIncomeRow.Line125 = GetMultiValue(global::A.EEEB.B(11687), global::A.EEEB.B(11854));
			
            CalcSchedule7();

            userIncomeRow.Line129_1 = GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(463));
            userIncomeRow.Line129_1 += GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(1775)); // Canadian dividend box 18 on T5
            userIncomeRow.Line129_1 += GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(10951));
            userIncomeRow.Line129_1 += GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(10041));
            userIncomeRow.Line129_1 += GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(493));
            userIncomeRow.Line129_1 += GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(948)); // line 7001 from UserIncome
            userIncomeRow.Line129_1 += GetMultiValue(global::A.EEEB.B(929), global::A.EEEB.B(8965)); // L7002 from UserIncome

            // Only Line129_1 is rebuilt here. Line129_2 to Line129_4 keep whatever the row already
            // holds.
            userIncomeRow.Line129 = userIncomeRow.Line129_1
               + userIncomeRow.Line129_2
               + userIncomeRow.Line129_3
               + userIncomeRow.Line129_4
               ;

            userIncomeRow.Line130 = NProv();

            //line 137
            userIncomeRow.Line144 = GetMultiValue(global::A.EEEB.B(12017), global::A.EEEB.B(638));
            //line 139
            userIncomeRow.Line145 = GetMultiValue(global::A.EEEB.B(12017), global::A.EEEB.B(625));

            TaxFormS3Processor processor = engMgr.GetProcessor(global::A.EEEB.B(5081), (0)) as TaxFormS3Processor;
            if (processor != null)
            {
                //we want to trace b value from T2209 -> S3/L24 -> ......
                string cd = processor.ProcessForm(true);
            }

            //S3 FEDERAL AMOUNT FODC.R47
            userIncomeRow.Line117 = GetMultiValue(global::A.EEEB.B(11678), global::A.EEEB.B(638));
            // A nonzero Line117 together with a nonzero spouse UCCB raises an error. Both the line
            // and its form value are then zeroed, with notification enabled only during the
            // writes.
            if (Nzero(userIncomeRow.Line117))
            {
                if (Nzero(userInfo.SpouceUCCB))
                {
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
                    bool oldNotification = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    userIncomeRow.Line117 = 0;
                    SetValue(global::A.EEEB.B(11678), global::A.EEEB.B(638), 0);
                    engMgr.EnableInMemDbNotification = oldNotification;
                }
            }

            // With linked returns, the spouse return receives this return's Line117 and the
            // Line213 held in userNetIncome.
            if (engMgr.IsLinkedReturns)
            {
                engMgr.SetData(engMgr.SpouseReturnId, "UserInfo", "L94", userIncomeRow.Line117);
                engMgr.SetData(engMgr.SpouseReturnId, "UserInfo", "L95", userNetIncome.Line213);
            }

            // total1 (Line144, Line145 and Line146) becomes Line147 and is also added into total2,
            // which becomes Line150.
            double total1 = 0;
            total1 += userIncomeRow.Line144;
            total1 += userIncomeRow.Line145;
            total1 += userIncomeRow.Line146;

            // ProcessT1032 runs before total2 is summed, so any changes it makes to these lines
            // are counted.
            if (IsChecked(global::A.EEEB.B(961), global::A.EEEB.B(1720))) { ProcessT1032(); }
            double total2 = 0;
            total2 += userIncomeRow.Line101;
            total2 += userIncomeRow.Line104;
            total2 += userIncomeRow.Line113;
            total2 += userIncomeRow.Line114;
            total2 += userIncomeRow.Line115;
            total2 += userIncomeRow.Line116;
            total2 += userIncomeRow.Line117;
            total2 += userIncomeRow.Line119;
            total2 += userIncomeRow.Line120;
            total2 += userIncomeRow.Line121;
            total2 += userIncomeRow.Line122;
            total2 += userIncomeRow.Line125;
            total2 += userIncomeRow.Line126;
            total2 += userIncomeRow.Line127;
            total2 += userIncomeRow.Line128;
            total2 += userIncomeRow.Line129;
            total2 += userIncomeRow.Line130;
            total2 += userIncomeRow.Line135;
            total2 += userIncomeRow.Line137;
            total2 += userIncomeRow.Line139;
            total2 += userIncomeRow.Line141;
            total2 += userIncomeRow.Line143;

            total2 += total1;

            userIncomeRow.Line147 = total1;
            userIncomeRow.Line150 = total2;

            // Passing false also skips the T1212 Netfile block below.
            if (!triggerProvForm) return;
            ProvincialTaxCalculation();

            #region Other deduction or credit ...start
            // Both values are truncated to whole dollars by the int casts. When the T1212 A total
            // is nonzero, it is recomputed as the sum of column A over only the rows whose LINES
            // is "B". Rows whose check throws are skipped without notice.
            double otherAmount = (int)GetMultiValue("T1212", "L55");
            double t1212Amount = (int)GetMultiValue("T1212", "A");
            if (Nzero(t1212Amount))
            {
                t1212Amount = 0;
                System.Data.DataTable t1212Table = engMgr.FindTable("T1212");
                int rowIndex = 0;
                while (t1212Table != null && rowIndex < t1212Table.Rows.Count)
                {
                    try
                    {

                        if (!t1212Table.Rows[rowIndex].IsNull(t1212Table.Columns["LINES"]))
                        {
                            if (t1212Table.Rows[rowIndex]["LINES"].ToString().Equals("B"))
                            {
                                t1212Amount += GetValue("T1212", "A", rowIndex);
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                    rowIndex++;
                }
            }
            // L5347_1 takes otherAmount only when Line150 is nonzero and differs from Line101, and
            // t1212Amount is always added. For example, with Line150 = Line101 = 40000,
            // otherAmount = 300 and t1212Amount = 200, L5347_1 is 200.
            if (Nzero(otherAmount) || Nzero(t1212Amount))
            {
                Netfile.L5363 = otherAmount;
                if (Nzero(userIncome.Line150))
                {
                    if (userIncome.Line150 != userIncome.Line101)
                    {
                        Netfile.L5347_1 = otherAmount;
                    }
                    else Netfile.L5347_1 = 0;
                }
                else Netfile.L5347_1 = 0;

                Netfile.L5347_1 += t1212Amount;
            }
            else
            {
                Netfile.L5363 = 0;
                Netfile.L5347_1 = 0;
            }

            Netfile.L5347 = Netfile.L5347_1
				+ Netfile.L5347_2;
            #endregion ...end
        }

        /// <summary>
        /// Only dependants with last and first names, an infirm value of "420", and claim equal to
        /// "False" are counted. Each one's claim is the smaller of the subtotal and the positive
        /// part of total minus net income. Line318_9 adds up across dependants, while Line318_1 to
        /// Line318_8 are overwritten each time and end up showing the last qualifying dependant.
        /// </summary>
        private void PostOperation_FodcWorkSheetR1(TaxDataRep.UserFedWorkSheetRow retRow)
        {
            System.Data.DataRow t778Row = engMgr.DataCache.UserT778.Rows[rowId];

            retRow.Line318_9 = 0;
            foreach (System.Data.DataRow row in engMgr.DataCache.Dependant.Rows)
            {
                TaxDataRep.DependantRow dependant = row as TaxDataRep.DependantRow;
                if (dependant == null) continue;
                if (dependant.IslnameNull() || dependant.IsfnameNull() || dependant.IsinfirmNull()) continue;
                if (!dependant.infirm.Equals("420")) continue;
                if (dependant.IsclaimNull() || !dependant.claim.Equals("False")) continue;

                double childAmount = dependant.FWS_2;
                // The first four characters of dob are read as the birth year, and Convert.ToInt32
                // throws on a non-numeric prefix. A child aged 18 or more in TAX_YEAR gets no
                // child amount.
                if (!dependant.IsdobNull() && dependant.dob.Length > 4)
                {
                    int birthYear = Convert.ToInt32(dependant.dob.Substring(0, 4));
                    if (TaxEngineManager.TAX_YEAR - birthYear >= 18)
                        childAmount = 0;
                }

                retRow.Line318_1 = Line318Amount;
                double baseAmount = retRow.Line318_1;
                double otherAmount = dependant.FWS_4;
                double netIncomeAmount = dependant.FWS_6;
                // For example, base 4000, child 2000, other 1000 and net income 5500 give a
                // subtotal of 6000, a total of 7000, a positive part of 1500 and a claim of 1500.
                double subtotal = baseAmount + childAmount;
                double total = subtotal + otherAmount;
                double difference = total - netIncomeAmount;
                double positive = difference > 0 ? difference : 0;
                double claim = subtotal < positive ? subtotal : positive;

                retRow.Line318_9 += claim;
                retRow.Line318_2 = childAmount;
                retRow.Line318_3 = subtotal;
                retRow.Line318_4 = otherAmount;
                retRow.Line318_5 = total;
                retRow.Line318_6 = netIncomeAmount;
                retRow.Line318_7 = positive;
                retRow.Line318_8 = claim;
            }
        }

        /// <summary>
        /// Adds the two S3 values that are positive, halves the sum, and caps the result at
        /// Line127, returning 0 when Line127 is zero. For example, 3000 and −500 give 1500, which a
        /// Line127 of 1000 cuts to 1000.
        /// </summary>
        protected double S3Line124Offset
        {
            get
            {
                double offset = 0;
                double value = GetValue(global::A.EEEB.B(5081), global::A.EEEB.B(12096));
                if (value > 0) offset += value;
                value = GetValue(global::A.EEEB.B(5081), global::A.EEEB.B(12111));
                if (value > 0) offset += value;
                offset *= 0.5;

                if (Zero(userIncome.Line127) || offset < 0) return 0;
                if (userIncome.Line127 < offset) return userIncome.Line127;
                return offset;
            }
        }

        private void PostOperation_FodcWorkSheetR2()
        {
            TaxDataRep.UserFedWorkSheetRow retRow = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as TaxDataRep.UserFedWorkSheetRow;
            double c136 = S3Line124Offset;

            #region Age 65 & over
            // From age 65, Line301_6 is AgeAmount less 15 percent of the amount by which the
            // adjusted income exceeds Line301_3, then prorated. For example, AgeAmount 7000,
            // Line301_2 50000 and Line301_3 35000 give 4750 before prorating. Below 65, the
            // derived lines are zeroed, while Line301_1 and Line301_3 are left as they were.
            if (UserAge() >= 65)
            {
                retRow.Line301_1 = AgeAmount;
                retRow.Line301_2 = GetValue(global::A.EEEB.B(10500), global::A.EEEB.B(10527)) - c136;
                retRow.Line301_4 = Sub(retRow.Line301_2, retRow.Line301_3);
                retRow.Line301_5 = retRow.Line301_4 * 0.15;
                retRow.Line301_6 = Sub(retRow.Line301_1, retRow.Line301_5);
                retRow.Line301_6 = DolMultiply(retRow.Line301_6, this.ProrateFactor);
            }
            else
            {
                retRow.Line301_2 = 0;
                retRow.Line301_4 = 0;
                retRow.Line301_5 = 0;
                retRow.Line301_6 = 0;
            }
            #endregion
        }
    }
}
