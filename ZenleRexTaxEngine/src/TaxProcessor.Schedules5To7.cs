using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public abstract partial class TaxProcessor : T5013ProcessorBase
    {
        #region WorkSheet

        /// <summary>
        /// Calculation for the Eligible Dependant Tax Credit
        /// </summary>
        private void CalcEligibleDependant()
        {
            // WorkSheetRow
            TaxDataRep.UserFedWorkSheetRow WS = engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId] as TaxDataRep.UserFedWorkSheetRow;
            // Without a worksheet row for this return nothing is computed and the stored values
            // stay as they are.
            if (WS == null)
                return;

            try
            {

                if (CanClainEligibleDependant)
                {
                    WS.Line305_1 = EligibleDependantAmount;
                    // Example: EligibleDependantAmount 10000, Line305_2 2500 (set by CalcSchedule5
                    // from L305NI) and ProrateFactor 0.5 give Line305_3 and Line305_4 of about
                    // 3750. CalcSchedule5 then copies Line305_4 into FS5 L305CL.
                    WS.Line305_3 = WS.Line305_4 = DolMultiply(Sub(WS.Line305_1, WS.Line305_2), ProrateFactor);
                }
                else
                {
                    // Line305_1 is filled in both branches; here the income and both results are
                    // zeroed, so the L305CL that CalcSchedule5 copies back reads zero.
                    WS.Line305_1 = EligibleDependantAmount;
                    WS.Line305_2 = WS.Line305_3 = WS.Line305_4 = 0.0;
                }
            }
            catch (Exception)
            { }
        }

        private void CalcLine306()
        {
            // WorkSheetRow
            TaxDataRep.UserFedWorkSheetRow WS = engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId] as TaxDataRep.UserFedWorkSheetRow;
            if (WS == null)
                return;

            try
            {
                // Any other code, including null, zeroes the inputs and results, while Line306_1
                // keeps its previous value.
                if (!WS.IsLine306Null() && WS.Line306.Equals("4220"))
                {
                    //calculate
                    WS.Line306_1 = Line306Amount;
                    double tmpamt = WS.Line306_1 - WS.Line306_2;

                    // Example: Line306Amount 5000 and net income 1200 give 3800; a net income
                    // above the amount gives zero here instead of a negative value.
                    tmpamt = (tmpamt > 0.0) ? tmpamt : 0.0;

                    // The difference is capped at _provincialLine315Amount, so a cap of 2000 turns
                    // 3800 into 2000.
                    WS.Line306_3 = (tmpamt < _provincialLine315Amount) ? tmpamt : _provincialLine315Amount;
                    tmpamt = WS.Line306_3 - WS.Line306_4;

                    WS.Line306_5 = (tmpamt > 0.0) ? tmpamt : 0.0;
                    // Prorating comes last, after flooring, so with a factor of 0.5 the 1500 above
                    // becomes about 750.
                    WS.Line306_5 = DolMultiply(WS.Line306_5, ProrateFactor);
                }
                else { WS.Line306_2 = WS.Line306_3 = WS.Line306_4 = WS.Line306_5 = 0.0; }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Follows the same steps as CalcLine306 on the Line315 fields, capped by
        /// _provincialLine316Amount instead. The caller sets Line315, Line315_2 and Line315_4 first
        /// and reads Line315_5 afterwards.
        /// </summary>
        private void CalcLine315()
        {
            // WorkSheetRow
            TaxDataRep.UserFedWorkSheetRow WS = engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId] as TaxDataRep.UserFedWorkSheetRow;
            if (WS == null)
                return;

            try
            {
                if (!WS.IsLine315Null() && WS.Line315.Equals("4220"))
                {
                    //calculate
                    WS.Line315_1 = Line315Amount;
                    double tmpamt = WS.Line315_1 - WS.Line315_2;

                    tmpamt = (tmpamt > 0.0) ? tmpamt : 0.0;

                    // This is the same minimum as in CalcLine306 with the comparison written the
                    // other way round: the smaller of the floored difference and the cap.
                    WS.Line315_3 = (tmpamt > _provincialLine316Amount) ? _provincialLine316Amount : tmpamt;
                    tmpamt = WS.Line315_3 - WS.Line315_4;

                    WS.Line315_5 = (tmpamt > 0.0) ? tmpamt : 0.0;
                    WS.Line315_5 = DolMultiply(WS.Line315_5, ProrateFactor);
                }
                else
                { WS.Line315_2 = WS.Line315_3 = WS.Line315_4 = WS.Line315_5 = 0.0; }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Scans the whole array, unused slots included, and returns true on the first match.
        /// </summary>
        private bool ContainsId(int[] ids, int id)
        {
            foreach (int iv6 in ids)
            {
                if (iv6 == id)
                { return true; }
            }

            return false;
        }

        /// <summary>
        /// Diaplay and caculate all Schedule5 amount.
        /// </summary>
        private void CalcSchedule5()
        {
            // The zero slots also act as ids in ContainsId. GetDependantWSId returning 0 is
            // filtered out before insertion and before the lookup in the second loop.
            int[] Lines = new int[20];
            // Holds the ids already handled in the second pass, so a dependant listed twice gets
            // credits only on its first row; DoneIdx is the next free slot.
            int[] Done = new int[20];
            int DoneIdx = 0;
            TaxDataRep.FS5Row FS5Data = engMgr.DataCache.FS5.Rows[this.rowId] as TaxDataRep.FS5Row;
            TaxDataRep.UserFedWorkSheetRow WS = engMgr.DataCache.UserFedWorkSheet.Rows[this.rowId] as TaxDataRep.UserFedWorkSheetRow;
            if (FS5Data == null || WS == null)
                return;

            // mstatus must be empty or four characters read as month then day. For example, "0615"
            // passes, while "1301", "06AB" (the unparsable day becomes 0) or any three-character
            // value fail. Only the ranges are checked, so "0231" is accepted.
            string statusDate = GetString(FS5Data, "mstatus");
            bool HasError;
            int MonthV;
            int DayV;

            if (!statusDate.Equals(""))
            {
                HasError = false;
                if (statusDate.Length != 4)
                { HasError = true; }
                else
                {
                    MonthV = 0;
                    if (!int.TryParse(statusDate.Substring(0, 2), out MonthV))
                    {
                        MonthV = 0;
                    }

                    DayV = 0;
                    if (!int.TryParse(statusDate.Substring(2, 2), out DayV))
                    {
                        DayV = 0;
                    }

                    if (MonthV > 12 || DayV > 31 || MonthV == 0 || DayV == 0)
                    { HasError = true; }
                }

                if (HasError)
                {
                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
                    FS5Data.mstatus = "";
                }
            }

            bool Line305Enabled = false;
            int Idx = 0;
            bool IsCare = false;
            int WsId = 0;
            int r;

            try
            {
                // The eligible dependant counts only when both names are non-null and non-empty,
                // match a dependant worksheet (nonzero id) and pass CreateValidName. Any failure
                // or exception leaves IsCare false, so the reset branch runs.
                if (!FS5Data.IsL305FNNull() &&
                    !FS5Data.IsL305LNNull())
                {
                    if (FS5Data.L305FN.Length > 0 && FS5Data.L305LN.Length > 0)
                    {
                        r = GetDependantWSId(FS5Data.L305FN, FS5Data.L305LN);
                        if (r != 0)
                        {
                            if (CreateValidName(FS5Data.L305FN))
                            {
                                SetDependantProrateFactor("EligibleDependant", 0, r);

                                // Line305 and Line305_2 are the inputs CalcEligibleDependant
                                // reads. Its Line305_4 result is copied back to FS5 as L305CL,
                                // which the second pass subtracts for the same person.
                                WS.Line305 = "4220";
                                WS.Line305_2 = FS5Data.L305NI;
                                CalcEligibleDependant();
                                FS5Data.L305CL = WS.Line305_4;
                                IsCare = true;
                                Line305Enabled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            { }


            // When there is no claim, the factor is reset, the worksheet gets code "271" and is
            // recomputed with that code, and L305CL is zeroed so nothing is subtracted later.
            if (!IsCare)
            {
                ResetDependantProrateFactor("EligibleDependant", 0);

                WS.Line305 = "271";
                CalcEligibleDependant();
                FS5Data.L305CL = 0.0;
            }

            IsCare = false;
            int cnt = 0;
            // The first pass registers each distinct worksheet id in Lines and sets its list
            // prorate factor. Rows with blank names, no worksheet or an id already seen get their
            // factor reset.
            while (cnt < engMgr.DataCache.FS5List.Rows.Count)
            {
                TaxDataRep.FS5ListRow r2 = engMgr.DataCache.FS5List.Rows[cnt] as TaxDataRep.FS5ListRow;
                if (r2 != null)
                {
                    IsCare = false;
                    try
                    {
                        if (!r2.IsFNNull() &&
                            !r2.IsLNNull() &&
                            r2.FN.Length > 0 &&
                            r2.LN.Length > 0)
                        {
                            WsId = GetDependantWSId(r2.FN, r2.LN);
                            if (WsId != 0)
                            {
                                // A later row naming the same dependant reports DuplicateDepend
                                // and is reset, so only the first row keeps a factor.
                                if (!ContainsId(Lines, WsId))
                                {
                                    // Lines has 20 slots. A 21st distinct id throws here; the
                                    // catch swallows it, and the row's factor is reset because
                                    // IsCare stays false.
                                    Lines[Idx++] = WsId;

                                    SetListDependantProrateFactor(cnt, WsId);

                                    IsCare = true;
                                }
                                else
                                {
                                    engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DuplicateDepend);

                                    // The notification flag is forced on for this reset and then
                                    // restored to the caller's setting.
                                    bool notif = engMgr.EnableInMemDbNotification;
                                    engMgr.EnableInMemDbNotification = true;
                                    ResetListDependantProrateFactor(cnt);
                                    engMgr.EnableInMemDbNotification = notif;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    { }


                    if (!IsCare)
                    {
                        ResetListDependantProrateFactor(cnt);
                    }
                }
                cnt++;
            }

            // Section Dependants
            double line306Total = 0.0F, line315Total = 0.0F, line331Total = 0.0F;
            // PWS.Line5872_3 is zeroed here because the second pass adds each dependant's amount
            // to it.
            PWS.Line5872_3 = 0.0F;
            int RowID = 0;

            // The second pass visits every list row and zeroes CL1 to CL3 first, so rows that are
            // skipped end with zero credits.
            while (RowID < engMgr.DataCache.FS5List.Rows.Count)
            {
                TaxDataRep.FS5ListRow FS5DepData = engMgr.DataCache.FS5List.Rows[RowID] as TaxDataRep.FS5ListRow;
                if (FS5DepData != null)
                {
                    try
                    {
                        FS5DepData.CL1 = 0.0;
                        FS5DepData.CL2 = 0.0;
                        FS5DepData.CL3 = 0.0;

                        if (!FS5DepData.IsFNNull() &&
                            !FS5DepData.IsLNNull() &&
                            FS5DepData.FN.Length > 0 &&
                            FS5DepData.LN.Length > 0)
                        {
                            int ClRowId = GetDependantWSId(FS5DepData.FN, FS5DepData.LN);

                            // Only ids registered in the first pass are processed, and each only
                            // once, so a duplicate row keeps zero credits.
                            if (ClRowId != 0 && ContainsId(Lines, ClRowId) && !ContainsId(Done, ClRowId))
                            {
                                Done[DoneIdx++] = ClRowId;
                                // process line 306 and 315
                                if (IsChecked(FS5DepData, "c1"))
                                {
                                    // These are the worksheet inputs for CalcLine306. The shared
                                    // worksheet fields are overwritten for each dependant, so the
                                    // result is read right after the call.
                                    WS.Line306 = "4220";
                                    WS.Line306_2 = FS5DepData.NI;

                                    // Names are compared exactly; only the person claimed as
                                    // eligible dependant has L305CL subtracted.
                                    if (Line305Enabled && FS5Data.L305FN.Equals(FS5DepData.FN) && FS5Data.L305LN.Equals(FS5DepData.LN))
                                    {
                                        WS.Line306_4 = FS5Data.L305CL;
                                    }
                                    else
                                    {
                                        WS.Line306_4 = 0.0;
                                    }


                                    CalcLine306();
                                    FS5DepData.CL1 = WS.Line306_5;
                                    line306Total += FS5DepData.CL1;
                                }

                                if (IsChecked(FS5DepData, "c2"))
                                {
                                    WS.Line315 = "4220";
                                    WS.Line315_2 = FS5DepData.NI;

                                    if (Line305Enabled && FS5Data.L305FN.Equals(FS5DepData.FN) && FS5Data.L305LN.Equals(FS5DepData.LN))
                                    {
                                        WS.Line315_4 = FS5Data.L305CL;
                                    }
                                    else
                                    {
                                        WS.Line315_4 = 0.0;
                                    }

                                    CalcLine315();
                                    FS5DepData.CL2 = WS.Line315_5;
                                    line315Total += FS5DepData.CL2;
                                }

                                if (IsChecked(FS5DepData, "L331"))
                                {
                                    FixProvincialMed(ClRowId);

                                    double tmpamt;
                                    double netamt = FS5DepData.NI;
                                    PWS.Line5872_1 = netamt;
                                    // The dependant's federal medical expenses (ChildCare's "med"):
                                    // its rows are indexed from zero, while worksheet ids start at
                                    // 1, hence the minus one.
                                    double l5822_4 = ToDbl(engMgr.GetData(engMgr.DataCache.Dependant.TableName, "med", ClRowId - 1));

                                    // Example: net income 20000 gives 3% = 600, capped at
                                    // MedicalExpenseThreshold. With medical expenses of 1500, CL3
                                    // is 900; it is floored at zero and capped at AmountLimit.
                                    double l5872_2;
                                    /*************************************/
                                    /* Dependant Gross Income Exemption  */
                                    double tmp5872_4 = l5872_2 = netamt * 0.03;
                                    /*************************************/
                                    if (l5872_2 > MedicalExpenseThreshold) { l5872_2 = MedicalExpenseThreshold; }

                                    PWS.Line5872_2 = l5872_2;

                                    tmpamt = l5822_4 - l5872_2;
                                    FS5DepData.CL3 = (tmpamt < 0.0) ? 0.0 : tmpamt;

                                    if (FS5DepData.CL3 > AmountLimit)
                                    { FS5DepData.CL3 = AmountLimit; }

                                    line331Total += FS5DepData.CL3;

                                    /*************************************/
                                    /* Dependant Tax-Free Net Income 5872 */
                                    double tmp3 = tmp5872_4;

                                    // The 5872 part starts again from the uncapped 3%, this time
                                    // capped by PWS.Line5872_2M. It then clamps medical expenses
                                    // minus that amount to between 0 and PWS.Line5872_3M, so 1500
                                    // minus 600 gives 900 unless the maximum is lower.
                                    if (tmp3 > PWS.Line5872_2M)
                                    { tmp3 = PWS.Line5872_2M; }

                                    double l5872_3 = l5822_4 - tmp3;

                                    if (l5872_3 < 0.0)
                                    { l5872_3 = 0.0; }

                                    if (l5872_3 > PWS.Line5872_3M)
                                    { l5872_3 = PWS.Line5872_3M; }

                                    // Line5872_3_1 holds only the last dependant's value, while
                                    // Line5872_3 keeps the running sum.
                                    PWS.Line5872_3_1 = l5872_3;
                                    PWS.Line5872_3 += l5872_3;
                                    /*************************************/
                                }
                            }
                        }
                    }
                    catch (Exception)
                    { }
                }
                RowID++;
            }


            // With L306B checked, the stored L306T is kept but lowered to the computed total when
            // it is above it. Otherwise it is replaced by the total, with notification forced on
            // during the write.
            if (IsChecked(FS5Data, "L306B"))
            {
                if (FS5Data.L306T > line306Total)
                { FS5Data.L306T = line306Total; }
            }
            else
            {
                bool notif = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                FS5Data.L306T = line306Total;
                engMgr.EnableInMemDbNotification = notif;
            }

            // The same rule applies to L315T, controlled by L315B.
            if (IsChecked(FS5Data, "L315B"))
            {
                if (FS5Data.L315T > line315Total)
                { FS5Data.L315T = line315Total; }
            }
            else
            {
                bool notif = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                FS5Data.L315T = line315Total;
                engMgr.EnableInMemDbNotification = notif;
            }


            // L331T has no override flag and is set straight to the computed total.
            FS5Data.L331T = line331Total;
        }

        /// <summary>
        /// Copies eight spouse values from the linked spouse return's T1 slip into FS6. These
        /// include L2_9, L2_11 and L2_13, which the unlinked branch of CalcSchedule6 computes from
        /// userInfo instead.
        /// </summary>
        private void FillSpouseFromLinkedReturn(TaxDataRep.FS6Row fs6)
        {
            int spouseId = engMgr.SpouseReturnId;

            fs6.L2_3 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_18);
            fs6.L384 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_19);
            fs6.L2_5 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_20);
            fs6.L386 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_21);
            fs6.L2_9 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_45);
            fs6.L389 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_46);
            fs6.L2_11 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_47);
            fs6.L2_13 = engMgr.GetValue(spouseId, TaxUtil.T1_SLIP, TaxUtil.T1_SLIP_48);
        }

        /// <summary>
        /// Adds only the positive values from eight columns of every T5013 row; nulls and values at
        /// or below zero are ignored. For example, Line35 500, Line37 -200 and Line20 300 give 800.
        /// </summary>
        private double SumT5013Income()
        {
            Double total = 0.0;

            foreach (TaxDataRep.T5013Row r in engMgr.DataCache.T5013.Rows)
            {
                if (!r.IsNull(fed.Line35))
                {
                    if (r.Line35 > 0) { total = total + r.Line35; }
                }

                if (!r.IsNull(fed.Line37))
                {
                    if (r.Line37 > 0) { total = total + r.Line37; }
                }

                if (!r.IsNull(fed.Line39))
                {
                    if (r.Line39 > 0) { total = total + r.Line39; }
                }

                if (!r.IsNull(fed.Line20))
                {
                    if (r.Line20 > 0) { total = total + r.Line20; }
                }

                // Line20_1 is guarded by a column taken from T5013CToUserFedMapping rather than
                // from fed.
                if (!r.IsNull(T5013CToUserFedMapping.Line202_C))
                {
                    if (r.Line20_1 > 0) { total = total + r.Line20_1; }
                }

                if (!r.IsNull(fed.Line41))
                {
                    if (r.Line41 > 0) { total = total + r.Line41; }
                }

                if (!r.IsNull(fed.Line21))
                {
                    if (r.Line21 > 0) { total = total + r.Line21; }
                }

                if (!r.IsNull(fed.Line43))
                {
                    if (r.Line43 > 0) { total = total + r.Line43; }
                }
            }

            return total;
        }


        /// <summary>
        /// Sums the positive values of one column across a table found by name. A missing table
        /// gives 0, and a row whose value cannot be read or converted is skipped by the catch.
        /// </summary>
        private double SumPositiveColumn(string tableName, string columnName)
        {
            double total = 0.0;
            DataTable tbl = engMgr.FindTable(tableName);
            if (tbl == null) { return 0.0; }

            for (int i = 0; i < tbl.Rows.Count; i++)
            {
                try
                {
                    if (!tbl.Rows[i].IsNull(tbl.Columns[columnName]))
                    {
                        double amount = Convert.ToDouble(tbl.Rows[i][columnName]);

                        if (amount > 0.0)
                        { total = total + amount; }
                    }
                }
                catch (Exception)
                { }
            }

            return total;
        }

        private double OverIncomeAmount
        {
            get
            {
                double income = 0.0;
                double reported = 0.0;

                income += SumPositiveColumn("UserOtherReceiptRowStr", "4328");
                income += SumPositiveColumn("UserOtherReceiptRow", "4328");
                income += SumPositiveColumn("UserESIR_T5", "4310");

                income += SumT5013Income();

                if (userIncome.Line135 > 0.0)
                { reported += userIncome.Line135; }

                if (userIncome.Line137 > 0.0)
                { reported += userIncome.Line137; }

                if (userIncome.Line139 > 0.0)
                { reported += userIncome.Line139; }

                if (userIncome.Line143 > 0.0)
                { reported += userIncome.Line143; }

                if (userIncome.Line141 > 0.0)
                { reported += userIncome.Line141; }

                Netfile.L5532 = Sub(income, reported);


                return Sub(income, reported);
            }
        }

        private void CalcSchedule6()
        {
            TaxDataRep.FS6Row FS6Data = engMgr.DataCache.FS6.Rows[this.rowId] as TaxDataRep.FS6Row;
            if (FS6Data == null) { return; }


            // This is read first, so Netfile.L5532 is set before the end of this method can zero
            // it when Line453 is zero.
            double overIncomeAmt = OverIncomeAmount; //over-income amount
            // The flag starts as the negation of engMgr.IsBankrupt. A death date on or before June
            // 30 of TAX_YEAR also clears it, and while it is clear the four flags get a localized
            // false.
            bool IsDeceasedBeforeEnd = !engMgr.IsBankrupt;

            if (engMgr.IsDeceased)
            {
                string ds = engMgr.GetData("SumRow", "4351").ToString();
                // The stored value of field 4351 gives the month from characters 4–5 and the day
                // from characters 6–7.
                int MonthV = Convert.ToInt32(ds.Substring(4, 2));
                int DayV = Convert.ToInt32(ds.Substring(6, 2));

                DateTime dd = new DateTime(TaxEngineManager.TAX_YEAR, MonthV, DayV);
                if (dd <= new DateTime(TaxEngineManager.TAX_YEAR, 6, 30))
                    IsDeceasedBeforeEnd = false;
            }

            if (!IsDeceasedBeforeEnd)
            {
                FS6Data.L382 = TaxEngineResString.LocalizeBool(false);
                FS6Data.L381 = TaxEngineResString.LocalizeBool(false);
                FS6Data.L391 = TaxEngineResString.LocalizeBool(false);
                FS6Data.L392 = TaxEngineResString.LocalizeBool(false);
            }

            int Age = GetInt("userInfo", "age");
            // && binds tighter than ||, so the flags clear in three cases: under 19 and neither
            // married nor with children; Age above 3 without c2; or Netfile c60 checked.
            if (UserAge() < 19 && (!IsMaried && !HasChildrens) ||
                Age > 3 && !IsChecked(FS6Data, "c2") || IsChecked(Netfile, "c60"))
            {
                FS6Data.L382 = TaxEngineResString.LocalizeBool(false);
                FS6Data.L381 = TaxEngineResString.LocalizeBool(false);
                FS6Data.L391 = TaxEngineResString.LocalizeBool(false);
                FS6Data.L392 = TaxEngineResString.LocalizeBool(false);
            }


            // These settings come after the clearing steps, so their true values win.
            if (IsMaried)
            {
                if (GetString(Netfile, "spouseflag").Equals("s"))
                {
                    FS6Data.L382 = TaxEngineResString.LocalizeBool(true);
                }

                if (IsChecked(Netfile, "c8"))
                {
                    // Under c8, only a marital status other than "Common-Law" sets L382 and L394.
                    if (!userInfo.MaritalStatus.Equals("Common-Law"))
                    {
                        FS6Data.L382 = TaxEngineResString.LocalizeBool(true);
                        FS6Data.L394 = TaxEngineResString.LocalizeBool(true);
                    }
                }
            }
            else
            {
                if (IsChecked(FS6Data, "c36"))
                {
                    FS6Data.L382 = TaxEngineResString.LocalizeBool(false);
                }

                FS6Data.L394 = TaxEngineResString.LocalizeBool(false);
            }


            bool hasSpouse = IsChecked(FS6Data, "c36");
            if (Nzero(userFederalTax.Line305))
            {
                FS6Data.L381 = "s";
            }

            bool hasDisability = IsChecked(FS6Data, "c2");

            bool noSpouseOrDisability = hasSpouse == false && hasDisability == false;

            FS6Data.L1_3 = userIncome.Line101 + userIncome.Line104;//1.3 plus
            double pensionAmt = GetMultiValue("F_MAC_PENSION_AMT", "pdAmount"); //1.2 pension amount
            // L383 is the pension minus 500 only when isBlind and age both read as zero.
            if (Zero(GetValue("userInfo", "isBlind")) && Zero(GetValue("userInfo", "age")))
            { FS6Data.L383 = Sub(pensionAmt, 500); } //1.2 pension amount
            else
            { FS6Data.L383 = 0.0; }

            FS6Data.L1_5 = overIncomeAmt; //1.5

            FS6Data.L1_9 = Sub(userNetIncome.Line236, S3Line124Offset);// get from schedule 3//1.9
            FS6Data.L1_11 = userNetIncome.Line213 + userNetIncome.Line232_9; //Workshops, total amount of disability support costs //1.11
            FS6Data.L1_13 = userIncome.Line117 + userIncome.Line125; //1.13

            if (hasSpouse) // Do the spouse or common-law partner.
            {
                if (engMgr.IsLinkedReturns)
                {
                    FillSpouseFromLinkedReturn(FS6Data);
                }
                else
                {
                    /*
                     * This inludes all fields which don't get dynamically filled via spouse information
                     * such as forms T1 and the other non-pre-defined spouse slips
                     * 
                     */
                    FS6Data.L2_9 = Sub(userInfo.SpouceNetIncome, Netfile.L5230); //2.9
                    FS6Data.L2_11 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR; //2.11
                    FS6Data.L2_13 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI; //2.13
                }
            }
            else
            {
                FS6Data.L2_3 = 0.0;
                FS6Data.L384 = 0.0;
                FS6Data.L2_5 = 0.0;
                FS6Data.L386 = 0.0;

                FS6Data.L2_9 = 0.0;
                FS6Data.L389 = 0.0;

                FS6Data.L2_11 = 0.0;
                FS6Data.L2_13 = 0.0;
            }


            // This is the column one total. L385 here and L388 in L1_12 are not computed in this
            // method and are used as stored on the row.
            FS6Data.L1_7 = FS6Data.L1_3 + FS6Data.L383 + FS6Data.L1_5 + FS6Data.L385;//Bottom of column One//1.7

            FS6Data.L387 = FS6Data.L2_3 + FS6Data.L384 + FS6Data.L2_5 + FS6Data.L386;//Bottom of column Two


            FS6Data.L8 = FS6Data.L1_7 + FS6Data.L387;//Add lines 1.7 and 2.7
            FS6Data.L1_12 = FS6Data.L1_9 + FS6Data.L388 + FS6Data.L1_11;//Bottom of column One

            FS6Data.L1_14 = Sub(FS6Data.L1_12, FS6Data.L1_13);//Bottom of column One//1.14

            FS6Data.L2_12 = FS6Data.L2_9 + FS6Data.L389 + FS6Data.L2_11;
            FS6Data.L390 = Sub(FS6Data.L2_12, FS6Data.L2_13);//Bottom of column Two

            // L15 combines both adjusted net incomes and feeds L23 and L35.
            FS6Data.L15 = FS6Data.L1_14 + FS6Data.L390;//Add lines 1.14 and 2.14


            /* Default Line16 starts */
            FS6Data.L17 = 3000D;
            FS6Data.L30 = 1150D;

            // These defaults apply when ProvSymbol matches no case. Every case overwrites all of
            // them, and the 19/20 and 26/27 pairs are equal in every case.
            double tmpL19 = 25.0;
            double tmpL20 = 25.0;
            double tmpL26 = 15.0;
            double tmpL27 = 15.0;
            double L33P = 0.25;
            double tmpL34 = 925.0;
            double tmpL35 = 1680.0;
            double tmpL36 = 10500.0;
            double tmpL37 = 14500.0;

            double tmpL41 = 16667.0;
            double tmpL42 = 25700.0;
            double tmpL39 = 7.5;
            double tmpL40 = 15.0;
            double tmpL33n = 462.5;

            switch (ProvSymbol)
            {
                case "NW":
                    FS6Data.L17 = 3000.0;
                    FS6Data.L30 = 1150.0;

                    tmpL19 = tmpL20 = 25.0;
                    tmpL34 = 925.0;
                    tmpL35 = 1680.0;
                    tmpL36 = 10500.0;
                    tmpL37 = 14500.0;
                    tmpL26 = tmpL27 = 15.0;
                    L33P = 0.25;
                    tmpL33n = 462.0;

                    tmpL41 = 16667.0;
                    tmpL42 = 25700.0;
                    tmpL39 = 7.5;
                    tmpL40 = 15.0;
                    break;

                case "NS":
                    FS6Data.L17 = 4750.0;
                    FS6Data.L30 = 2295.0;

                    tmpL19 = tmpL20 = 21.0;
                    tmpL34 = 1150.0;
                    tmpL35 = 1825.0;
                    tmpL36 = 11500.0;
                    tmpL37 = 15500.0;
                    tmpL26 = tmpL27 = 17.0;
                    L33P = 0.21;
                    tmpL33n = 515.0;

                    tmpL41 = 18265.0;
                    tmpL42 = 26235.0;
                    tmpL39 = 8.5;
                    tmpL40 = 17.0;
                    break;

                case "PE":
                    FS6Data.L17 = 2760.0;
                    FS6Data.L30 = 910.0;

                    tmpL19 = tmpL20 = 20.0;
                    tmpL34 = 1010.0;
                    tmpL35 = 1515.0;
                    tmpL36 = 11000.0;
                    tmpL37 = 15000.0;
                    tmpL26 = tmpL27 = 15.0;
                    L33P = 0.25;
                    tmpL33n = 462.5;

                    tmpL41 = 17733.0;
                    tmpL42 = 25100.0;
                    tmpL39 = 7.5;
                    tmpL40 = 15.0;
                    break;

                case "NL":
                    FS6Data.L17 = 6000.0;
                    FS6Data.L30 = 4800.0;

                    // NL halves both rates when there is neither a spouse nor a disability.
                    if (hasSpouse || hasDisability) // (spouse or common-law) flag c36, disability deduction flag c2
                    {
                        tmpL19 = tmpL20 = 10.0;
                        tmpL26 = tmpL27 = 8.0;
                    }
                    else
                    {
                        tmpL19 = tmpL20 = 5.0;
                        tmpL26 = tmpL27 = 4.0;
                    }

                    tmpL34 = 580.0;
                    tmpL35 = 1160.0;
                    tmpL36 = 20000.0;
                    tmpL37 = 25500.0;
                    L33P = 0.25;
                    tmpL33n = 290.0;

                    tmpL41 = 34500.0;
                    tmpL42 = 40000.0;
                    tmpL39 = 7.5;
                    tmpL40 = 15.0;
                    break;

                case "NU":
                    L33P = 0.20;

                    // NU picks its base, rates and thresholds from four combinations of spouse and
                    // disability, and each branch sets the paired thresholds equal. Only the last
                    // branch raises L33P to 0.40.
                    if (hasSpouse && hasDisability) // (spouse or common-law) flag c36, disability deduction flag c2
                    {
                        FS6Data.L17 = 3600.0;
                        tmpL19 = tmpL20 = 8.0;
                        tmpL34 = 937.12;
                        tmpL35 = 937.12;
                        tmpL41 = 20977.09;
                        tmpL42 = 20977.09;
                    }
                    else if (hasSpouse)
                    {
                        FS6Data.L17 = 3600.0;
                        tmpL19 = tmpL20 = 20.5;
                        tmpL34 = 2401.37;
                        tmpL35 = 2401.37;
                        tmpL41 = 28298.34;
                        tmpL42 = 28298.34;
                    }
                    else if (hasDisability)
                    {
                        FS6Data.L17 = 2400.0;
                        tmpL19 = tmpL20 = 12.0;
                        tmpL34 = 908.88;
                        tmpL35 = 908.88;
                        tmpL41 = 15155.04;
                        tmpL42 = 15155.04;
                    }
                    else
                    {
                        FS6Data.L17 = 2400.0;
                        tmpL19 = tmpL20 = 20.5;
                        tmpL34 = 1552.67;
                        tmpL35 = 1552.67;
                        L33P = 0.40;
                        tmpL41 = 18373.99;
                        tmpL42 = 18373.99;
                    }

                    FS6Data.L30 = 1200.0;
                    tmpL37 = 16291.49;
                    tmpL36 = 10610.64;
                    tmpL26 = tmpL27 = 20.0;
                    tmpL33n = 242.9;
                    tmpL39 = 10.0; //l39 = 10
                    tmpL40 = 20.0; //l40 = 20
                    break;
            }


            // Because the 19/20 and 26/27 pairs are always equal, L19P in effect only changes L38
            // (tmpL39 versus tmpL40).
            if (IsChecked(FS6Data, "L19P"))
            {
                FS6Data.L19 = tmpL19;
                FS6Data.L26 = tmpL26;
                FS6Data.L38 = tmpL39;
            }
            else
            {
                FS6Data.L19 = tmpL20;
                FS6Data.L26 = tmpL27;
                FS6Data.L38 = tmpL40;
            }

            // Part one runs only with c37. With the defaults, an L8 of 10000 gives L18 7000 and
            // L20 about 1750, capped by L21 at 925. L15 12000 less L24 10500 is 1500, about 225 at
            // 15%, so L28 is about 700.
            if (IsChecked(FS6Data, "c37"))
            {
                FS6Data.L16 = FS6Data.L8;
                FS6Data.L18 = Sub(FS6Data.L16, FS6Data.L17); // l17 default 3000
                FS6Data.L20 = DolMultiply(FS6Data.L18, FS6Data.L19 / 100.00);
                // The thresholds follow the family type: the first of each pair applies when there
                // is neither a spouse nor a disability.
                if (noSpouseOrDisability)
                {
                    FS6Data.L21 = tmpL34;// default default 925
                    FS6Data.L24 = tmpL36; // default 10500
                }
                else
                {
                    FS6Data.L21 = tmpL35;// default default 1680
                    FS6Data.L24 = tmpL37; // default 14500
                }

                FS6Data.L22 = FS6Data.L20;
                if (FS6Data.L22 > FS6Data.L21)
                {
                    FS6Data.L22 = FS6Data.L21;
                }

                FS6Data.L23 = FS6Data.L15;
                FS6Data.L25 = Sub(FS6Data.L23, FS6Data.L24);

                FS6Data.L27 = DolMultiply(FS6Data.L25, FS6Data.L26 / 100.00);
                FS6Data.L28 = Sub(FS6Data.L22, FS6Data.L27);
            }
            else
            {
                FS6Data.L16 = 0.0;
                FS6Data.L18 = 0.0;
                FS6Data.L20 = 0.0;
                FS6Data.L21 = 0.0;
                FS6Data.L24 = 0.0;
                FS6Data.L22 = 0.0;
                FS6Data.L23 = 0.0;
                FS6Data.L25 = 0.0;
                FS6Data.L27 = 0.0;
                FS6Data.L28 = 0.0;
            }


            // Without c38, part two is zeroed, Line453 takes part one alone, L5532 is zeroed if
            // that is zero, and the method returns early.
            if (!IsChecked(FS6Data, "c38"))
            {
                FS6Data.L29 = 0.0;
                FS6Data.L31 = 0.0;
                FS6Data.L33 = 0.0;
                FS6Data.L34 = 0.0;
                FS6Data.L35 = 0.0;
                FS6Data.L36 = 0.0;
                FS6Data.L37 = 0.0;
                FS6Data.L39 = 0.0;
                FS6Data.L40 = 0.0;
                FS6Data.L41 = 0.0;
                FS6Data.L42 = 0.0;

                userTaxResult.Line453 = FS6Data.L28;

                if (Zero(userTaxResult.Line453))
                    Netfile.L5532 = 0.0;

                return;
            }

            // Part two example with the defaults: an L1_7 of 5000 gives L31 3850 and L33 about
            // 962.5, capped by L34 at 462.5. L15 20000 less L36 16667 is 3333, about 250 at an L38
            // of 7.5%, so L40 is about 212.5; L42 then adds L28.
            FS6Data.L29 = FS6Data.L1_7;
            FS6Data.L31 = Sub(FS6Data.L29, FS6Data.L30);
            FS6Data.L33 = DolMultiply(FS6Data.L31, L33P); //0.25
            FS6Data.L34 = tmpL33n;
            if (FS6Data.L34 > FS6Data.L33)
            {
                FS6Data.L34 = FS6Data.L33;
            }

            FS6Data.L35 = FS6Data.L15;

            if (noSpouseOrDisability)
            {
                FS6Data.L36 = tmpL41;
            }
            else
            {
                FS6Data.L36 = tmpL42;
            }

            FS6Data.L37 = Sub(FS6Data.L35, FS6Data.L36); //c33
            FS6Data.L39 = DolMultiply(FS6Data.L37, FS6Data.L38 / 100.00); //0.075
            FS6Data.L40 = Sub(FS6Data.L34, FS6Data.L39); //c34
            FS6Data.L41 = FS6Data.L28; //c28
            FS6Data.L42 = FS6Data.L40 + FS6Data.L41;

            userTaxResult.Line453 = FS6Data.L42;

            // A zero result also zeroes Netfile.L5532, overriding the value OverIncomeAmount
            // wrote.
            if (Zero(userTaxResult.Line453))
                Netfile.L5532 = 0.0;
        }
        #endregion


        /// <summary>
        /// Reconciles Schedule 7 on its row. It sums the two detail tables, clamps each claimed
        /// line against the amount available, and writes Line13 to CombinedCreditsRow field 4370 or
        /// zero depending on age.
        /// </summary>
        private void CalcSchedule7()
        {
            TaxDataRep.UserSchedule7Row tr = engMgr.DataCache.UserSchedule7.Rows[this.rowId] as TaxDataRep.UserSchedule7Row;
            if (tr == null) { return; }

            double tmpamt = 0.0;

            tr.Line2 = GetDetailedAmount(engMgr.DataCache.RRSP1Details.TableName);
            tr.Line3 = GetDetailedAmount(engMgr.DataCache.RRSP2Details.TableName);

            tr.Line4 = tr.Line2 + tr.Line3;
            tr.Line5 = tr.Line1 + tr.Line4;

            // Example: Line5 1000, Line6 600 and Line7 700 give Line8 1300, which is above 1000,
            // so Line7 drops to 400 and Line8 to 1000.
            if (tr.Line6 > tr.Line5)
            { tr.Line6 = tr.Line5; }

            tr.Line8 = tr.Line6 + tr.Line7;
            if (tr.Line8 > tr.Line5)
            {
                tr.Line7 = Sub(tr.Line5, tr.Line6);
                tr.Line8 = tr.Line6 + tr.Line7;
            }

            userIncome.Line129_2 = Sub(tr.HBPmin, tr.Line6);
            userIncome.Line129_3 = Sub(tr.LLPmin, tr.Line7);


            tmpamt = tr.Line5 - tr.Line8;
            tr.Line9 = (tmpamt > 0.0) ? tmpamt : 0.0;


            // Line10 is capped at Line9 only when not loading, so a stored value is kept while
            // data loads.
            if (tr.Line10 > tr.Line9 && !engMgr.Loading)
            { tr.Line10 = tr.Line9; }


            tr.Line12 = tr.Line10 + tr.Line11;
            tr.Line13 = (tr.Line12 < tr.Line9) ? tr.Line12 : tr.Line9;

            if (tr.Line11 > tr.Line13)
            {
                bool notif = engMgr.EnableInMemDbNotification;
                engMgr.EnableInMemDbNotification = true;
                tr.Line11 = 0.0;
                engMgr.EnableInMemDbNotification = notif;

                tr.Line12 = tr.Line10 + tr.Line11;
                tr.Line13 = (tr.Line12 < tr.Line9) ? tr.Line12 : tr.Line9;

                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.S7Line240);
            }

            // Field 4370 gets Line13 when the user, or a married user's spouse, is 71 or younger;
            // otherwise it gets 0.
            if (UserAge() <= 71 || (IsMaried && SpouseAge() <= 71))
            {
                SetValue("CombinedCreditsRow", "4370", tr.Line13);
            }
            else
            {
                SetValue("CombinedCreditsRow", "4370", 0D);
            }

            tr.Line14 = tr.Line9 - tr.Line13;
            if (tr.Line14 < 0.0)
            { tr.Line14 = 0.0; }


            tr.Line15 = GetMultiValue("S7", "4265");
            tr.Line17 = GetMultiValue("S7", "4262");
        }

    }
}
