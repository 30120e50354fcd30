/*
 * Runs several return calculations inside the shared partial tax processor and writes their
 * results back into the rows held in engMgr.DataCache and into the userIncome, userNetIncome,
 * userInfo and Netfile rows. The longest of them fills the UserT778 row: it counts dependants by
 * age and infirmity, caps the claimed amount by income, and publishes the result to sc425 on the
 * slip statement, where a linked spouse return can read it. The other methods set Netfile flag
 * lines, total slip and T1M amounts, fill the RC71 row and react to user-info edits. Several of
 * them call CalcSchedule2 or CalcSchedule5 after they change values, so those schedules work from
 * the updated numbers. Column-change events reach ProcessTableChange only while _isActive is set.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZenleRex.TaxEngine {
    public abstract partial class TaxProcessor : T5013ProcessorBase {
        /// <summary>
        /// Takes one of two paths. When the return is married, the owner's income is above the
        /// spouse's and no disability box is checked, it resets the row's Line columns and
        /// publishes LineB9. Otherwise it counts dependants, works out B1 to B9 and, when a
        /// disability box is checked, Part C. Part D can then overwrite sc425 again, so the last
        /// step that runs decides the published value.
        /// </summary>
        private void ProcessForm2006()
        {
            // rowId selects the UserT778 row; if that row is not a UserT778Row the cast gives null
            // and nothing is changed.
            TaxDataRep.UserT778Row form2006 = engMgr.DataCache.UserT778.Rows[rowId] as TaxDataRep.UserT778Row;
            if (form2006 == null)
            {
                return;
            }

            // FillT778Children runs before the Dependant and DependExp rows are read below.
            FillT778Children();
            bool okDontUseChildcareOnform2006 = false;
            // The owner's income is the slip statement's sc214 value plus Line214 and Line213,
            // minus Line117; for example 30000 + 2000 + 0 - 1000 = 31000. It is compared with the
            // spouse's income at the path choice and again when LineB8 is read.
            double incomeOwner = GetValue(constt5013SlipStatement, sc214) + userNetIncome.Line214 + userNetIncome.Line213 - userIncome.Line117;
            // The spouse's income is the txtSpouseUCCR value plus SpouceUCCR, minus SpouceUCCB.
            // For linked returns, the spouse return's own sc425 amount is also added.
            double incomeSpouse = GetValue(TaxEngine2008.constUserInfo, txtSpouseUCCR) + userInfo.SpouceUCCR - userInfo.SpouceUCCB;
            if (engMgr.IsLinkedReturns)
            {
                incomeSpouse += engMgr.GetValue(engMgr.SpouseReturnId, constt5013SlipStatement, sc425);
            }

            // LineD21_1 holds the owner's income plus Line235; Part D later takes two thirds of it
            // as LineD21.
            form2006.LineD21_1 = incomeOwner + userNetIncome.Line235;
            // Checking any one of the six disability boxes sets bDisability. That rules out the
            // reset path and turns on Part C further down.
            bool bDisability = IsChecked(form2006, "DisabilityNoCode") || IsChecked(form2006, "Disability30") || IsChecked(form2006, "Disability31") || IsChecked(form2006, "Disability32") || IsChecked(form2006, "Disability33") || IsChecked(form2006, "Disability34");
            // exp6 starts at zero. The reset path leaves it at zero, and the counting path sets it
            // to the same value as LineB5.
            form2006.exp6 = 0;
            // Each DependExp row whose board value is above 52 is set back to 0 and reported once.
            // For example, 60 becomes 0 with an error that carries "b52", while 52 is kept.
            foreach (System.Data.DataRow colFormDependExp in engMgr.DataCache.DependExp.Rows)
            {
                TaxDataRep.DependExpRow dependentRow = colFormDependExp as TaxDataRep.DependExpRow;
                if (!dependentRow.IsboardNull())
                {
                    if (dependentRow.board > 52)
                    {
                        dependentRow.board = 0;
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, MSG_A16, "b52");
                    }
                }
            }

            // Example: a married owner with income 50000, a spouse with 20000 and no disability
            // box checked takes this branch. The row is reset and the owner claims nothing on it.
            if (IsMaried && incomeOwner > incomeSpouse && bDisability == false)
            {
                okDontUseChildcareOnform2006 = true;
                // Only columns whose names are at least four characters long and begin with "Line"
                // are reset, so entries held in columns with other names are kept.
                foreach (System.Data.DataColumn colForm2006Cell in engMgr.DataCache.UserT778.Columns)
                {
                    if (colForm2006Cell.ColumnName.Length >= 4)
                    {
                        if (colForm2006Cell.ColumnName.Substring(0, 4).Equals("Line"))
                        {
                            if (!colForm2006Cell.ColumnName.Equals("B1.t809"))
                            {
                                if (!colForm2006Cell.ColumnName.Equals("B1.t9904"))
                                {
                                    if (form2006[colForm2006Cell.ColumnName].GetType().Equals("String"))
                                    {
                                        form2006[colForm2006Cell.ColumnName] = "";
                                    }
                                    else
                                    {
                                        form2006[colForm2006Cell.ColumnName] = 0;
                                    }
                                }
                            }
                        }
                    }
                }
                // The three dependant counts are zeroed again, and then the reset row's LineB9 is
                // published to sc425 for this return.
                form2006.LineB1_1 = form2006.LineB3_1 = form2006.LineB2_2 = 0;
                SetValue(constt5013SlipStatement, sc425, form2006.LineB9); //set Return spouse's child care expense
            }
            else
            {
                //process B1.1 B3.1 and B2.2 checkbox
                form2006.LineB1_1 = form2006.LineB3_1 = form2006.LineB2_2 = 0;
                // An exception anywhere in the dependant loop ends the counting early. The counts
                // and Netfile sums gathered up to that point are kept, and the form still goes on
                // to B1 and the later lines.
                try
                {
                    // These three Netfile lines collect the expense amount for each bracket. They
                    // are zeroed on every run so that repeated processing does not add the same
                    // amounts twice.
                    Netfile.L9903 = Netfile.L9972 = Netfile.L9971 = 0;
                    foreach (System.Data.DataRow colFormDepRow in engMgr.DataCache.Dependant.Rows)
                    {

                        // Only dependants with both a date of birth and a first name are counted.
                        // The expense amount is looked up by that first name.
                        TaxDataRep.DependantRow dependantRow = colFormDepRow as TaxDataRep.DependantRow;
                        if (colFormDepRow != null)
                        {
                            if (!dependantRow.IsdobNull())
                            {
                                if (!dependantRow.IsfnameNull())
                                {

                                    string strDOB = dependantRow.dob;
                                    double LineAmount = GetDependantExpenses(dependantRow.fname);
                                    if (strDOB.Length > 0)
                                    {
                                        // The first four characters of dob are read as the birth
                                        // year, and the age is TAX_YEAR minus that year. For
                                        // example, a child born four years before TAX_YEAR has age
                                        // 4.
                                        int birthYear = Convert.ToInt32(strDOB.Substring(0, 4));
                                        int iCurrentAgeInTheTaxYear = TaxEngineManager.TAX_YEAR - birthYear;

                                        // A dependant whose infirm value equals
                                        // CHECKED_TYPE_VALUE3 is counted in B2_2 whatever the age.
                                        // The continue skips the age brackets below, so that
                                        // dependant is counted only once.
                                        if (birthYear <= TaxEngineManager.TAX_YEAR)
                                        {
                                            if (!dependantRow.IsinfirmNull())
                                            {
                                                if (dependantRow.infirm.Equals(CHECKED_TYPE_VALUE3))
                                                {
                                                    form2006.LineB2_2 += 1;
                                                    Netfile.L9972 += LineAmount;
                                                    continue;
                                                }
                                            }
                                        }

                                        // An age of 6 or less puts the dependant in B1_1, and its
                                        // expense amount is added to L9903.
                                        if (iCurrentAgeInTheTaxYear <= 6)
                                        {
                                            form2006.LineB1_1 += 1;
                                            Netfile.L9903 += LineAmount;
                                        }
                                        else if ((iCurrentAgeInTheTaxYear <= 16 && iCurrentAgeInTheTaxYear > 6) || (iCurrentAgeInTheTaxYear <= 17 && !dependantRow.IsinfirmNull() && dependantRow.infirm.Equals(CHECKED_TYPE_VALUE2)))
                                        {
                                            // Ages 7 to 16 qualify, and so does an age up to 17
                                            // when infirm equals CHECKED_TYPE_VALUE2; ages 6 and
                                            // below were already taken by the branch above. The
                                            // dependant is counted in B3_1 only if relat is
                                            // missing or is not one of rel10 to rel17.
                                            if (dependantRow.IsrelatNull() || !(dependantRow.relat.Equals(rel10) || dependantRow.relat.Equals(rel11) || dependantRow.relat.Equals(rel12) || dependantRow.relat.Equals(rel13) || dependantRow.relat.Equals(rel14) || dependantRow.relat.Equals(rel15) || dependantRow.relat.Equals(rel16) || dependantRow.relat.Equals(rel17)))
                                            {
                                                form2006.LineB3_1 += 1;
                                                Netfile.L9971 += LineAmount;
                                            }
                                        }
                                    }

                                }
                            }
                        }

                    }

                }
                catch (Exception)
                {
                    //do nothing
                }

                //process form2006 line B1
                form2006.LineB1 = form2006.LineB1_1 * 7000;
                // The three counts are scaled by 7000, 10000 and 4000. For example, two young
                // dependants, one infirm and one older give B1 14000, 6796 10000 and B3 4000, so
                // B4 is 28000.
                form2006.Line6796 = form2006.LineB2_2 * 10000;
                form2006.LineB3 = form2006.LineB3_1 * 4000;
                form2006.LineB4 = form2006.LineB1 + form2006.LineB3 + form2006.Line6796;

                //process form2006 B5
                form2006.LineB5 = form2006.exp6 = GetDependantExpenses(null);

                //process form2006 B6
                double disabilityAmount = GetMultiValue(constFormScheduleDisability, ICTransferIn);
                // 500 is taken off a positive disability amount and the result is floored at zero.
                // For example, 1200 becomes 700, and 300 becomes -200 and then 0.
                if (disabilityAmount > 0)
                {
                    disabilityAmount -= 500;
                }
                if (disabilityAmount < 0)
                {
                    disabilityAmount = 0;
                }
                form2006.LineB6_2 = userIncome.Line101 + userIncome.Line104 + GetMultiValue(constFormScheduleDisability, Line142) + disabilityAmount + userIncome.Line152;
                if (userIncome.Line135 > 0)
                {
                    form2006.LineB6_2 += userIncome.Line135;
                }
                if (userIncome.Line137 > 0)
                {
                    form2006.LineB6_2 += userIncome.Line137;
                }
                if (userIncome.Line139 > 0)
                {
                    form2006.LineB6_2 += userIncome.Line139;
                }
                if (userIncome.Line141 > 0)
                {
                    form2006.LineB6_2 += userIncome.Line141;
                }
                if (userIncome.Line143 > 0)
                {
                    form2006.LineB6_2 += userIncome.Line143;
                }
                form2006.LineB6_1 = form2006.LineB6_2 + form2006.LineB6_3;
                // B6 is two thirds of B6_2 plus B6_3; for example, 30000 gives 20000.
                form2006.LineB6 = form2006.LineB6_1 * 2.0 / 3.0;

                //process form2006 B7
                double x;
                // B7 is the smallest of B4, B5 and B6. For example, B4 28000, B5 9000 and B6 20000
                // give B7 9000.
                x = form2006.LineB4;
                if (x > form2006.LineB5)
                {
                    x = form2006.LineB5;
                }
                if (x > form2006.LineB6)
                {
                    x = form2006.LineB6;
                }
                form2006.LineB7 = x;
                //process form2006 B8
                if (engMgr.IsLinkedReturns)
                {
                    // Only for linked returns where the owner earns less is B8 taken from the
                    // spouse's sc425. With equal incomes or unlinked returns, B8 keeps its stored
                    // value.
                    if (incomeOwner < incomeSpouse)
                    {
                        //Read value from spouse's Line 425
                        int spouseReturnId = engMgr.SpouseReturnId;
                        form2006.LineB8 = engMgr.GetValue(spouseReturnId, constt5013SlipStatement, sc425);
                    }
                }

                // B9 is B7 minus B8, floored at zero; for example, 9000 - 3000 gives 6000. It is
                // published to sc425 right away, and Part C or Part D may replace it later.
                x = form2006.LineB7 - form2006.LineB8;
                form2006.LineB9 = (x < 0) ? 0 : x;
                SetValue(constt5013SlipStatement, sc425, form2006.LineB9);
                //Process form2006 C if non-disabled credit 
                if (bDisability)
                {

                    // On the disability path, B9 and B8 are cleared after sc425 has already
                    // received B9. The flag is set so that Part D subtracts C14 instead of B9.
                    form2006.LineB9 = 0;
                    form2006.LineB8 = 0;
                    okDontUseChildcareOnform2006 = true;
                    form2006.LineC4 = form2006.LineB4;
                    // C10 is B4 scaled by 0.025 through DolMultiply. C11 and C12 below multiply it
                    // by their own entered factors.
                    form2006.LineC10 = DolMultiply(form2006.LineC4, 0.025);

                    // C11 counts only when the uncoded disability box is checked; otherwise it is
                    // zero.
                    if (IsChecked(form2006, "DisabilityNoCode"))
                    {
                        form2006.LineC11 = form2006.LineC11_1 * form2006.LineC10;
                    }
                    else
                    {
                        form2006.LineC11 = 0;
                    }

                    // C12 counts when any of the five coded disability boxes is checked.
                    if (IsChecked(form2006, "Disability30") || IsChecked(form2006, "Disability31") || IsChecked(form2006, "Disability32") || IsChecked(form2006, "Disability33") || IsChecked(form2006, "Disability34"))
                    {
                        form2006.LineC12 = form2006.LineC12_1 * form2006.LineC10;
                    }
                    else
                    {
                        form2006.LineC12 = 0;
                    }
                    form2006.Line6798 = form2006.LineC11 + form2006.LineC12;
                    // C14 is the smaller of B7 and 6798 (C11 plus C12), and it replaces B9 as the
                    // value published to sc425.
                    form2006.LineC14 = (form2006.LineB7 < form2006.Line6798) ? form2006.LineB7 : form2006.Line6798;
                    SetValue(constt5013SlipStatement, sc425, form2006.LineC14); //Return non-disabled credit to spouse
                }
                else
                {
                    // Without a disability box, only C4 and C10 are cleared. C11, C12, 6798 and
                    // C14 keep whatever values they held before.
                    form2006.LineC4 = form2006.LineC10 = 0;
                }

            }

            // Schedule 5 is recalculated on both paths after the form lines are written and before
            // Part D reads them.
            CalcSchedule5();

            // Part D runs only when DblEqual finds B6 equal to B7, that is, when the income limit
            // B6 set B7, and only if Netfile L5035 is nonzero.
            if (DblEqual(form2006.LineB6, form2006.LineB7))
            {

                // Part D
                if (Nzero(GetValue(constNetfile, "L5035")))
                {
                    // D15 is B4 scaled by 0.025. D16 and D17 multiply it by their entered factors,
                    // and 6801 is their sum.
                    form2006.LineD15 = DolMultiply(form2006.LineB4, 0.025);
                    form2006.LineD16 = form2006.LineD16_1 * form2006.LineD15;
                    form2006.LineD17 = form2006.LineD17_1 * form2006.LineD15;
                    form2006.Line6801 = form2006.LineD16 + form2006.LineD17;

                    // The flag chooses what Part D subtracts from B4 and B5. It is C14 when the
                    // reset path or the disability path set the flag, and B9 otherwise.
                    if (okDontUseChildcareOnform2006)
                    {
                        form2006.LineD19 = Sub(form2006.LineB4, form2006.LineC14);
                        form2006.LineD20 = Sub(form2006.LineB5, form2006.LineC14);
                    }
                    else
                    {
                        form2006.LineD19 = Sub(form2006.LineB4, form2006.LineB9);
                        form2006.LineD20 = Sub(form2006.LineB5, form2006.LineB9);
                    }
                    form2006.LineD21 = DolMultiply(form2006.LineD21_1, 2.0 / 3.0);
                    //The D22 is only used when C is calculated ,if child care was transfered to spouse,
                    if (okDontUseChildcareOnform2006)
                    {
                        // D22 is 6798 minus B6 only when the flag is set. Otherwise it is zero and
                        // is left out of the cap on D23.
                        form2006.LineD22 = form2006.Line6798 - form2006.LineB6;
                    }
                    else
                    {
                        form2006.LineD22 = 0;
                    }
                    // D23 is 6801 cut down to the smallest of D19, D20 and D21, and of D22 when
                    // the flag is set. For example, 6801 1400, D19 22000, D20 3000 and D21 25000
                    // leave D23 at 1400.
                    form2006.LineD23 = form2006.Line6801;
                    if (form2006.LineD23 > form2006.LineD19)
                    {
                        form2006.LineD23 = form2006.LineD19;
                    }
                    if (form2006.LineD23 > form2006.LineD20)
                    {
                        form2006.LineD23 = form2006.LineD20;
                    }
                    if (form2006.LineD23 > form2006.LineD21)
                    {
                        form2006.LineD23 = form2006.LineD21;
                    }
                    if (okDontUseChildcareOnform2006)
                    {
                        if (form2006.LineD23 > form2006.LineD22)
                        {
                            form2006.LineD23 = form2006.LineD22;
                        }
                    }
                    if (okDontUseChildcareOnform2006)
                    {
                        // D24 repeats the amount the path already claimed, C14 or B9. D25 adds D23
                        // to it and becomes the last value written to sc425.
                        form2006.LineD24 = form2006.LineC14;
                    }
                    else
                    {
                        form2006.LineD24 = form2006.LineB9;
                    }
                    form2006.LineD25 = form2006.LineD23 + form2006.LineD24;
                    SetValue(constt5013SlipStatement, sc425, form2006.LineD25);  //Return D to spouse
                }
            }
        }

        /// <summary>
        /// Derives Netfile flag and amount lines from the entered inputs and marital status. When
        /// the cheque-mode setting changes, it recalculates the affected schedules.
        /// </summary>
        private void ProcessNetfileFlags()
        {
            // For an unmarried return, the three L5230 inputs are zeroed, which makes L5230 come
            // out as zero.
            if (!IsMaried)
            {
                Netfile.L5230_2 = 0;
                Netfile.L5230_3 = 0;
                Netfile.L5230_1 = 0;
            }

            // L5230 is the sum of the positive halves of L5230_2 and L5230_3, capped at L5230_1.
            // For example, L5230_2 800, L5230_3 0 and L5230_1 300 give halves of 400 and 0, so
            // L5230 is 300.
            double value1 = Netfile.L5230_2 * 0.5;
            double value2 = Netfile.L5230_3 * 0.5;
            Netfile.L5230 = 0;
            if (value1 <= 0 && value2 > 0)
            {
                if (value2 < Netfile.L5230_1)
                {
                    Netfile.L5230 = value2;
                }
                else
                {
                    Netfile.L5230 = Netfile.L5230_1;
                }
            }
            else
            {
                if (value1 > 0 && value2 <= 0)
                {
                    if (value1 < Netfile.L5230_1)
                    {
                        Netfile.L5230 = value1;
                    }
                    else
                    {
                        Netfile.L5230 = Netfile.L5230_1;
                    }
                }
                else
                {
                    // When both halves are positive or both are non-positive, their sum is used,
                    // capped at L5230_1.
                    if (Netfile.L5230_1 <= (value1 + value2))
                    {
                        Netfile.L5230 = Netfile.L5230_1;
                    }
                    else
                    {
                        Netfile.L5230 = value1 + value2;
                    }
                }
            }

            // Any negative result, for example from a negative L5230_1, is floored to zero.
            if (Netfile.L5230 < 0)
            {
                Netfile.L5230 = 0;
            }

            // Both values are truncated to integers before they are compared. For example, L9913
            // 100.7 against Line221 100.2 compares 100 with 100 and keeps L9913, while 101 against
            // 100 zeroes it and reports an error.
            if ((int)Netfile.L9913 > (int)userNetIncome.Line221)
            {
                Netfile.L9913 = 0;
                engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.L9913);
            }
            // L5030 becomes 5 only when the slip table has multiple rows for colDlgT1135 and
            // t1135wLine3 is checked; every other case gives 0.
            if (MultipleRows(t5108StatementT1135, colDlgT1135))
            {
                if (GetString(Netfile, t1135wLine3).Equals(CHECKED_TYPE_VALUE))
                {
                    Netfile.L5030 = 5;
                }
                else
                {
                    Netfile.L5030 = 0;
                }
            }
            else
            {
                Netfile.L5030 = 0;
            }


            // L5529 and L5527 follow their checkboxes only for married returns and are zero
            // otherwise.
            if (IsMaried)
            {
                if (GetString(Netfile, t400Split1).Equals(CHECKED_TYPE_VALUE))
                {
                    Netfile.L5529 = 1;
                }
                else
                {
                    Netfile.L5529 = 0;
                }
            }
            else
            {
                Netfile.L5529 = 0;
            }

            if (IsMaried)
            {
                if (GetString(Netfile, t4PS).Equals(CHECKED_TYPE_VALUE))
                {
                    Netfile.L5527 = 1;
                }
                else
                {
                    Netfile.L5527 = 0;
                }
            }
            else
            {
                Netfile.L5527 = 0;
            }


            // L5522 keeps the last cheque-mode state. Schedules are recalculated only when the
            // mode changes, because the state is saved after the recalculation: turning it on
            // reruns Schedule 5, and turning it off reruns Schedule 2, clears Line303 and reruns
            // Schedule 5.
            if (GetString(Netfile, bcChequeMode).Equals(CHECKED_TYPE_VALUE))

            {
                if (Netfile.L5522 == 0)
                {
                    CalcSchedule5();
                }
                Netfile.L5522 = 1;
            }
            else
            {
                if (Netfile.L5522 == 1)
                {
                    CalcSchedule2();
                    userFederalTax.Line303 = 0;
                    CalcSchedule5();
                }

                Netfile.L5522 = 0;
            }
        }

        /// <summary>
        /// Reruns five schedule calculations in a fixed order, Schedule 2 first and Schedule 11
        /// last.
        /// </summary>
        private void RecalculateDependentValues()
        {
            CalcSchedule2();
            CalcSchedule4();
            ZGProcessSchd8();
            UserSchedule9Process();
            UserSchedule11Process();
        }

        /// <summary>
        /// Rebuilds Line219 from zero as the sum of the per-row results for every T1M row, and then
        /// runs the provincial tax calculation so that it sees the new total.
        /// </summary>
        private void CalculateLine150()
        {
            userNetIncome.Line219 = 0;

            int count = engMgr.DataCache.T1M.Rows.Count;

            int i = 0;
            for (; i < engMgr.DataCache.T1M.Rows.Count; ++i)
            {
                userNetIncome.Line219 += calculateOneT1MLine21(i);
            }
            ProvincialTaxCalculation();
        }

        /// <summary>
        /// For one T1M row: it stamps the user's name on the row, and if Dst3, Sub(Dst1, Dst2), is
        /// below 40 the row gives 0. Otherwise Line16 is the sum of Line1 to Line15 from t5002Supp1
        /// at the same index, Line18 is Sub(Line16, Line17), and Line20 is Line18 capped at Line19.
        /// For example, if Line18 comes out at 4000 and Line19 is 3000, Line20 is 3000.
        /// </summary>
        private double calculateOneT1MLine21(int index)
        {
            // A row that is not a T1MRow gives 0 and is left unchanged.
            TaxDataRep.T1MRow rowT1M = engMgr.DataCache.T1M.Rows[index] as TaxDataRep.T1MRow;
            if (rowT1M == null)
            {
                return 0;
            }

            rowT1M.Fname = userInfo.FirstName;
            rowT1M.Lname = userInfo.LastName;

            rowT1M.Dst3 = Sub(rowT1M.Dst1, rowT1M.Dst2);
            if (rowT1M.Dst3 < 40)
            {
                rowT1M.Line20 = 0;
                return 0;
            }
            double totalAmountLine1To15 = 0;
            for (int i = 1; i <= 15; i++)
            {
                totalAmountLine1To15 += GetValue(t5002Supp1, "Line" + i, index);
            }
            rowT1M.Line16 = totalAmountLine1To15;
            rowT1M.Line18 = Sub(rowT1M.Line16, rowT1M.Line17);
            rowT1M.Line20 = rowT1M.Line18;
            if (rowT1M.Line20 > rowT1M.Line19)
            {
                rowT1M.Line20 = rowT1M.Line19;
            }
            return rowT1M.Line20;
        }

        /// <summary>
        /// Stamps the T5004 row at rowId with the current tax year and sets L6765 to the sum of
        /// Amt1 to Amt9.
        /// </summary>
        private void ProcessT5004()
        {
            TaxDataRep.T5004Row t5004Row = engMgr.DataCache.T5004.Rows[rowId] as TaxDataRep.T5004Row;
            if (t5004Row == null)
            {
                return;
            }

            t5004Row.Year = _currentTaxYear;
            t5004Row.L6765 = t5004Row.Amt1 + t5004Row.Amt2 + t5004Row.Amt3 + t5004Row.Amt4 + t5004Row.Amt5 + t5004Row.Amt6 + t5004Row.Amt7 + t5004Row.Amt8 + t5004Row.Amt9;
        }

        /// <summary>
        /// For each row of the constFormScheduleDisability table, it adds the non-null values of
        /// Line142 and the sc columns and stores the total on the constT5Supp row with the same
        /// index.
        /// </summary>
        private void SumT5SuppAmounts()
        {
            double amount = 0;
            // If the source table is missing, no totals are written.
            DataTable tableT5Slip = engMgr.FindTable(constFormScheduleDisability);
            if (tableT5Slip == null)
            {
                return;
            }
            for (int i = 0; i < tableT5Slip.Rows.Count; i++)
            {
                amount = 0;
                try
                {
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[Line142]))
                    {
                        // Each row's fields are added to a running total that is reset for every
                        // row, so row i stores its own total; an exception stops the
                        // remaining fields of that row, but its partial total is still stored.
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][Line142]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc18]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc18]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc26]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc26]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc10]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc10]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc11]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc11]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc12]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc12]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc19]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc19]);
                    }

                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc20]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc20]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc21]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc21]);
                    }

                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc22]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc22]);
                    }

                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc23]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc23]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc24]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc24]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc13]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc13]);
                    }
                    if (!tableT5Slip.Rows[i].IsNull(tableT5Slip.Columns[sc25]))
                    {
                        amount += Convert.ToDouble(tableT5Slip.Rows[i][sc25]);
                    }

                }
                catch (Exception)
                {
                    //do nothing
                }
                // The total is written even when every column is null. In that case it is 0, and
                // it replaces any earlier value at that index.
                engMgr.SetData(constT5Supp, constLine10950, i, amount);
            }
        }

        /// <summary>
        /// These change hooks do nothing here; a derived processor can override them to react to
        /// changes on the matching slip.
        /// </summary>
        protected virtual void HandleT4AChange()
        {
        }

        protected virtual void HandleT4EChange()
        {
        }

        protected virtual void HandleT4PSChange()
        {
        }

        protected virtual void HandleT5Change()
        {
        }

        protected virtual void HandleT3Change()
        {
        }

        protected virtual void HandleT5007Change()
        {
        }

        protected virtual void HandleT5008Change()
        {
        }

        /// <summary>
        /// Any t190F1 month count above 12 is set to 0 and reported; for example, 13 becomes 0
        /// while 12 is kept. A value that does not convert, such as DBNull, throws inside the try,
        /// and the loop moves on to the next row.
        /// </summary>
        private void ValidateScholarshipMonths()
        {
            System.Data.DataTable ScholarTable = engMgr.FindTable(t190Schedule11);
            if (ScholarTable == null)
            {
                return;
            }
            for (int i = 0; i < ScholarTable.Rows.Count; i++)
            {
                try
                {
                    if (Convert.ToInt32(ScholarTable.Rows[i][t190F1]) > 12)
                    {
                        ScholarTable.Rows[i][t190F1] = 0;
                        engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, MSG_A16, "month<=12");
                    }
                }
                catch (Exception)
                {
                    //do nothing
                }
            }
        }

        private void ProcessProvincialForm18()
        {
            // Runs processor 18 registered under constNewBrunswickForm if the manager returns one;
            // otherwise nothing happens.
            TaxFormProcessor firstnationCalculator = engMgr.GetProcessor(TaxEngine2008.constNewBrunswickForm, 18);
            if (firstnationCalculator != null)
            {
                string messageIfCalErrorHappen = firstnationCalculator.ProcessForm();
            }
        }

        private void ProcessProvincialForm6()
        {
            // Runs processor 6 registered under constNewBrunswickForm if the manager returns one;
            // otherwise nothing happens.
            TaxFormProcessor SaskatchewanFormCalculator = engMgr.GetProcessor(TaxEngine2008.constNewBrunswickForm, 6);

            if (SaskatchewanFormCalculator != null)
            {
                string messageIfCalErrorHappen = SaskatchewanFormCalculator.ProcessForm();
            }
        }

        /// <summary>
        /// Fills the RC71 row at rowId from the user's address, the e-file settings and Line484. It
        /// returns without changes if that row or EfileSettings is missing.
        /// </summary>
        private void ProcessRC71()
        {
            TaxDataRep.RC71Row form341 = engMgr.DataCache.RC71.Rows[rowId] as TaxDataRep.RC71Row;
            if (form341 == null || TaxApplication.EfileSettings == null)
            {
                return;
            }
            form341.DiscNumb = TaxApplication.EfileSettings.DiscounterNumber;

            try
            {
                form341.UserAddr1 = userInfo.IsStNameNull() ? "" : userInfo.StName;
                // The postal code is split into its first three characters and the next three. If
                // the code is shorter than six characters, Substring throws, UserAddr2 keeps its
                // old value and UserAddr1 has already been set.
                form341.UserAddr2 = userInfo.City + " " + userInfo.ProvTerr + " " + userInfo.PostalCode.Substring(0, 3) + " " + userInfo.PostalCode.Substring(3, 3);

            }
            catch (Exception)
            {
                //do nothing
            }
            double wtot_for_B = userTaxResult.Line484;

            // Below 300, B1 is 85 percent of Line484. At or above 300 it is 255, which is 300 *
            // 0.85, so the two branches meet. For example, 500 gives B1 255; if Sub(500, 300) is
            // 200, B2 is 190 and B3 is 445.
            if (wtot_for_B < 300.0)
            {
                form341.B1 = wtot_for_B * 0.85;
            }
            else
            {
                form341.B1 = 255;
            }
            form341.B2 = (Sub(wtot_for_B, 300.0) * 0.95);
            form341.B3 = form341.B1 + form341.B2;

            // With txtSASK checked, L6507 is raised to B3 when it is lower but is never lowered,
            // and it is not raised while the return is loading, so a stored value is kept. With
            // the box unchecked, L6507 is zeroed.
            if (IsChecked(form341, txtSASK))
            {
                if (form341.L6507 < form341.B3)
                {
                    if (!engMgr.Loading)
                    {
                        form341.L6507 = form341.B3;
                    }
                        
                }
            }
            else
            {
                form341.L6507 = 0;
            }

            // D1, D2 and D4 are capped at 1.5, 3.9 and 2.1 before D5 adds them to D3. E and F are
            // then derived from L6507 with Sub.
            if (form341.D1 > 1.5)
            {
                form341.D1 = 1.5;
            }
            if (form341.D2 > 3.9)
            {
                form341.D2 = 3.9;
            }
            if (form341.D4 > 2.1)
            {
                form341.D4 = 2.1;
            }
            form341.D5 = form341.D1 + form341.D2 + form341.D3 + form341.D4;
            form341.E = Sub(form341.L6507, form341.D5);
            form341.F = Sub(wtot_for_B, form341.L6507);
        }

        private void OnProcessColumnChanged(object sender, TaxEngineManager.ProcessColumnChangedEventArgs e)
        {
            // Column changes are ignored while this processor is inactive.
            if (!_isActive)
                return;
            ProcessTableChange(e.tableName, e.columnName, e.row);
        }

        /// <summary>
        /// Brings derived user-info fields up to date after a column changes. The steps run in
        /// order: First Nation code, street name, spouse links for linked returns, Schedule 1,
        /// citizenship, RC71, and clearing spouse amounts for unmarried returns.
        /// </summary>
        private void ProcessUserInfoChange(string columnName)
        {
            if (ProvSymbol.Equals(constFirstNationProvince))
            {
                string firstNationId = GetString(userInfo, colFirstNationId);
                if (firstNationId.Length != 0)
                {
                    // A listed First Nation code checks Tlicho, unless the changed column is
                    // colTlicho itself, so that edit is not overwritten. An unlisted code is
                    // cleared and reported. The table is refreshed in either case.
                    switch (firstNationId)
                    {
                        case FirstNationCode1:
                        case FirstNationCode2:
                        case FirstNationCode3:
                        case FirstNationCode4:
                        case FirstNationCode5:
                        case FirstNationCode6:
                        case FirstNationCode7:
                        case FirstNationCode8:
                        case FirstNationCode9:
                        case FirstNationCode10:
                        case FirstNationCode11:
                            if (!columnName.Equals(colTlicho))
                            {
                                userInfo.Tlicho = CHECKED_TYPE_VALUE;
                            }
                            break;
                        default:
                            userInfo.FirstNationId = "";
                            engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.InvalidFirstNatID);
                            break;
                    }
                }
                engMgr.RefreshTable(constFirstNationTable);
            }

            // A null StreetNo is replaced with an empty string before it is copied into StName.
            if (userInfo.IsStreetNoNull())
            {
                userInfo.StreetNo = "";
            }
            userInfo.NameInit = userInfo.FirstName + " " + GetString(userInfo, colMiddleInitial);
            userInfo.StName = userInfo.StreetNo;
            if (!userInfo.IsCareOfNull())
            {
                // A non-empty CareOf puts constCareOfPrefix and the care-of name in front of the
                // street number in StName.
                if (userInfo.CareOf.Length != 0)
                {
                    userInfo.StName = constCareOfPrefix + userInfo.CareOf + " " + userInfo.StreetNo;
                }
            }

            if (engMgr.IsLinkedReturns)
            {
                if (!userInfo.IsGSTCreditNull())
                {
                    // If both linked returns select constGSTCreditOwn, the spouse's return is
                    // switched to constGSTCreditOther, so this return keeps its own choice.
                    if (userInfo.GSTCredit.Equals(constGSTCreditOwn))
                    {
                        if (engMgr.GetString(engMgr.SpouseReturnId, TaxEngine2008.constUserInfo, colGSTCredit).Equals(constGSTCreditOwn))
                        {
                            engMgr.SetData(engMgr.SpouseReturnId, TaxEngine2008.constUserInfo, colGSTCredit, constGSTCreditOther);
                        }
                    }
                }
                if (Nzero(userIncome.Line117))
                {
                    if (Nzero(userInfo.SpouceUCCB))
                    {
                        // Notification is turned on only while Line117 is cleared, and the earlier
                        // setting is then restored. Line117 is cleared when both it and the
                        // spouse's UCCB amount are nonzero.
                        bool enableNotification = engMgr.EnableInMemDbNotification;
                        engMgr.EnableInMemDbNotification = true;
                        userIncome.Line117 = 0;
                        engMgr.EnableInMemDbNotification = enableNotification;
                        engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.UCCBError);
                    }
                }
                // The spouse's UCCB amount is copied into the spouse return on every call for
                // linked returns.
                engMgr.SetData(engMgr.SpouseReturnId, constSpouseUCCBTable, colSpouseUCCB, userInfo.SpouceUCCB);
            }

            // An edit to any of these spouse columns triggers Schedule1PostOperation.
            if (columnName.Equals(engMgr.DataCache.UserInfo.SpouceNetIncomeColumn.ColumnName)
                || columnName.Equals(engMgr.DataCache.UserInfo.SpouceUCCBColumn.ColumnName)
                || columnName.Equals(engMgr.DataCache.UserInfo.SpouceUCCRColumn.ColumnName)
                || columnName.Equals(engMgr.DataCache.UserInfo.SpouceRDSPIColumn.ColumnName)
                || columnName.Equals(engMgr.DataCache.UserInfo.SpouceRDSPRColumn.ColumnName)
                || columnName.Equals(colSpouseInfo1)
                || columnName.Equals(colSpouseInfo2))
            {
                Schedule1PostOperation();
            }

            // For a return whose Citizen value is not constCitizenYes, ElectionsCanada is cleared.
            if (!userInfo.IsCitizenNull())
            {
                if (!userInfo.Citizen.Equals(constCitizenYes))
                {
                    userInfo.ElectionsCanada = "";
                }
            }

            // RC71 is recalculated only when ProductVersion is nonzero.
            if (TaxApplication.ProductVersion != 0)
            {
                ProcessRC71();
            }

            // This runs last, so for an unmarried return the spouse UCCB and UCCR amounts have
            // already been used above before they are zeroed here.
            if (!IsMaried)
            {
                if (Nzero(userInfo.SpouceUCCB) || Nzero(userInfo.SpouceUCCR))
                {
                    userInfo.SpouceUCCB = 0;
                    userInfo.SpouceUCCR = 0;
                }
            }
        }

        /// <summary>
        /// Copies selected slip columns into the provincial summary table at the same row index.
        /// The loop runs up to the larger of the slip and supplement row counts.
        /// </summary>
        private void CopySlipsToProvincialSummary()
        {
            DataTable tableSlip = engMgr.FindTable(t5108StatementT1135);
            DataTable tableSupp = engMgr.FindTable(constT5Supp);
            DataTable tableSummary = engMgr.FindTable(constProvincialSummaryTable);
            if (tableSlip == null || tableSummary == null)
            {
                return;
            }
            int rowCount = tableSlip.Rows.Count;
            if (rowCount < tableSupp.Rows.Count)
            {
                rowCount = tableSupp.Rows.Count;
            }
            // A row whose province symbol is not constSummaryProvince is skipped. An exception on
            // a row stops the rest of that row, and the loop goes on to the next one.
            for (int i = 0; i < rowCount; i++)
            {
                try
                {
                    if (!ProvicialSymbol(tableSlip.Rows[i][colSlipProvince].ToString()).Equals(constSummaryProvince))
                    {
                        continue;
                    }
                    if (!tableSlip.Rows[i].IsNull(tableSlip.Columns[sc19]))
                    {
                        engMgr.SetData(constProvincialSummaryTable, colSummaryLine1, i, tableSlip.Rows[i][sc19]);
                    }
                    if (!tableSlip.Rows[i].IsNull(tableSlip.Columns[sc26]))
                    {
                        engMgr.SetData(constProvincialSummaryTable, colSummaryLine2, i, tableSlip.Rows[i][sc26]);
                    }
                    engMgr.SetData(constProvincialSummaryTable, colSummaryLine3, i, engMgr.GetValue(t5108StatementT1135, colSlipSource1, i) + engMgr.GetValue(constT5Supp, sc13, i));
                    if (!tableSlip.Rows[i].IsNull(tableSlip.Columns[colSlipSource2]))
                    {
                        engMgr.SetData(constProvincialSummaryTable, colSummaryLine4, i, tableSlip.Rows[i][colSlipSource2]);
                    }
                    if (!tableSlip.Rows[i].IsNull(tableSlip.Columns[colSlipSource3]))
                    {
                        engMgr.SetData(constProvincialSummaryTable, colSummaryLine5, i, tableSlip.Rows[i][colSlipSource3]);
                    }
                    if (!tableSlip.Rows[i].IsNull(tableSlip.Columns[colSlipSource4]))
                    {
                        engMgr.SetData(constProvincialSummaryTable, colSummaryLine6, i, tableSlip.Rows[i][colSlipSource4]);
                    }
                    if (!tableSlip.Rows[i].IsNull(tableSlip.Columns[colSlipSource5]))
                    {
                        engMgr.SetData(constProvincialSummaryTable, colSummaryLine7, i, tableSlip.Rows[i][colSlipSource5]);
                    }
                }
                catch (Exception)
                {
                    //do nothing
                }
            }
        }
    }
}
