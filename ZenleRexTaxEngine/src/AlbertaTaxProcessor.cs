using System;
using System.Data;
using System.Collections.Specialized;

using SeriousBit.Licensing;

using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
    public class AlbertaTaxProcessor : ProvincialTaxProcessor
    {

        private double RJ = 16775;
        private double SJ = 16775;
        private double TJ = 16775;
        private double UJ = 1292;
        private double UD = 2168;
        public AlbertaTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber)
            : base(currentEngineMgr, rowNumber)
        {
            politicalContib.limitcontrib = 2300;
            politicalContib.limitclaim = 1000;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75;
            politicalContib.col16 = 0;
            politicalContib.col22 = 200;
            politicalContib.col24 = 0.50;
            politicalContib.col26 = 150;
            politicalContib.col32 = 1100;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 600;

            PWS.Line5808_1 = 4675;
            PWS.Line5808_3 = 34799;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 16775;
            PWS.Line5820_1 = 16125;
            line5820Limit = 9710;
            PWS.Line5840_1 = 25150;
            line5840Limit = 9711;
            PWS.Line5844_1 = 9710;
            PWS.Line5844_3 = 2648;
            PWS.Line5844_M1 = 12940;
            PWS.Line5844_M2 = 22650;
            PWS.Line5848_1 = 12940;

            PWS.Line5872_2M = 2168;
            PWS.Line5872_3M = 11473;

            s2Value.netIncomeLimit = 34799;
            s2Value.line1Limit = 4675;
            s2Value.line2Limit = 1292;

            s11Value.line3Base = 196;
            s11Value.line4Base = 652;
            s11Value.line17Max = 5000;
            userTaxResult.Line479 = 0;
        }


        /*
         * this routines will performing extra checking to make sure numbers
         * are clear for other fields
         */
        public override void ClearInputFields()
        {
            P428.Line46 = 0;
            P428.Line31 = 0;
            P428.Line50_1 = 0;

            TaxDataRep.PS2Row PS2Data = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
            if (PS2Data != null)
            {
                PS2Data.Line1 = PS2Data.Line2 = PS2Data.Line3 = PS2Data.Line4 = PS2Data.Line6 = PS2Data.Line7 = 0;
                PS2Data.Line5 = PS2Data.Line8 = PS2Data.Line9 = 0;

                P479.Line40MB0 = 0;
                P479.Addr1 = "";
                P479.Addr2 = "";
                P479.Addr3 = "";
                Line5860 = 0;
                ClearT1163();
            }
        }

        public override void ClaimCredits(bool claim)
        {
        }

        protected override double S11TaxOnTaxableIncome
        {
            get
            {
                // Returns P428.Line3, which ProcessP428 sets to 10% of taxable income, passed
                // through DolMultiply with a factor of 10.
                return DolMultiply(P428.Line3, 10);
            }
        }
        /*
         * if 428.31 > than sum of Line5895 + line 5897 then error
         */
        protected override StringCollection NetfileErrors
        {
            get
            {
                StringCollection errors = base.NetfileErrors;
                if (P428.Line31 > GetValue(S11.table, S11.Line5895) + GetValue(S11.table, S11.Line5897))
                {
                    int Id = errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_AB_5895));
                }
                return errors;
            }
        }

        /// <summary>
        /// Line5860 has no storage of its own: reads and writes both go to P428.Line20.
        /// </summary>
        public override double Line5860
        {
            get
            {
                return P428.Line20;
            }
            set
            {
                P428.Line20 = value;
            }
        }
        protected override double S11Line8()
        {
            double total = 0;
            for (int i = 6; i <= 17; i++)
            {
                total += GetValue(S11.table, "Line" + Convert.ToString(i));
            }
            total += GetValue(S11.table, S11.Line479);
            total += PS2.Line9;
            return total;
        }

        protected override void InitS2Line2(bool setit)
        {
            if (engMgr.IsLinkedReturns)
            { // only for linked return
                if (setit)
                {
                    SetValue(S2.table, S2.ABLine2, engMgr.GetValue(engMgr.SpouseReturnId, S11.table, S11.Line315));
                }
                else
                {
                    SetValue(S2.table, S2.ABLine2, 0);
                }
            }
        }

        protected override double SpS2Line1(int id)
        {
            return engMgr.GetValue(id, S11.table, S11.Line300);
        }
        protected override double SpS2Line3(int id)
        {
            return engMgr.GetValue(id, S11.table, S11.Line312);
        }
        protected override double SpS2Line6(int id)
        {
            return engMgr.GetValue(id, PS2.Table.TableName, "Line5");
        }

        protected override double SpS2Line7(int id)
        {
            return engMgr.GetValue(id, S11.table, "Line105") + engMgr.GetValue(id, S11.table, "Line129")
                + engMgr.GetValue(id, S11.table, "Line141") + engMgr.GetValue(id, S11.table, S11.Line142)
                + engMgr.GetValue(id, S11.table, S11.Line248) + engMgr.GetValue(id, S11.table, "Line253")
                + engMgr.GetValue(id, PS2.Table.TableName, "Line9");
        }
        public override void ClaimProvSpousalCredits(bool claim)
        {
        }

        public override string ProvSymbol
        {
            get
            {
                return "AB";
            }
        }

        protected override string ProvNetfile
        {
            get
            {
                return ProvinceNLS.TaxNetfile("AB");
            }
        }

        protected override double AdoptionExpenseMax
        {
            get
            {
                return TaxGlobalContants.AdoptionExpABMax;
            }
        }

        protected override double T1206LineCol2
        {
            get
            {
                return 0.1;
            }
        }

        protected override double T1206LineCol3
        {
            set
            {
                P428.Line4 = value;
            }
        }

        protected override double T1206LineCol4
        {
            get
            {
                return 0.1;
            }
        }

        protected override double T1206LineCol5
        {
            get
            {
                return 0.035;
            }
        }

        protected override double T1206LineCol6
        {
            get
            {
                return P428.Line42;
            }
        }

        protected override double T1206LineCol7
        {
            get
            {
                return P428.Line51;
            }
        }

        private double ES()
        {
            double AB314 = userFederalTax.Line314;
            return (AB314 <= UJ ? AB314 : UJ);
        }
        /*
         * Sometime we will need to use the optimized amount to pol.
         */
        protected override double PoliticalContribution
        {
            get
            {
                return (P428.Polit > 0 ? P428.Polit : P428.Line46);
            }
        }

        protected override void ProcessP479()
        {
            // nothing
        }

        protected override void ProcessP428()
        {
            // Does nothing when no P428 row exists at rowId. The steps run in form order because
            // later lines read earlier ones from the same row.
            P428Row drow = engMgr.DataCache.P428.Rows[rowId] as P428Row;
            if (drow != null)
            {
                double tmp = 0;
                drow.Line1 = userTaxableIncome.Line260;
                // Line3 is 10% of taxable income, so 50000 gives 5000.
                drow.Line3 = drow.Line1 * 0.10;
                float ProrateFactor = this.ProrateFactor;
                P428.Line6 = RJ * ProrateFactor;
                drow.Line5 = drow.Line3 + drow.Line4;
                drow.Line7 = DolMultiply(GetValue(S11.table, S11.Line330), ProrateFactor);
                P428.Line8_1 = SJ;

                if (IsMaried)
                {
                    drow.Line8_2 = GetValue(S2.table, S2.Line301);
                    drow.Line8 = Sub(drow.Line8_1, drow.Line8_2);
                    drow.Line8 = DolMultiply(drow.Line8, ProrateFactor);
                    if (!(ClaimSpouseAmount))
                        drow.Line8 = 0;
                }
                else
                    drow.Line8 = drow.Line8_2 = 0;

                drow.Line9_1 = TJ;
                if (GetString(CPP2.table, CPP2.Line100).Length != 0 && CanClainEligibleDependant)
                {
                    drow.Line9_2 = GetValue(CPP2.table, CPP2.Line303);
                    drow.Line9 = DolMultiply(Sub(drow.Line9_1, drow.Line9_2), ProrateFactor);
                }
                else
                {
                    drow.Line9 = drow.Line9_2 = 0;
                }

                if (drow.Line9 > drow.Line8)
                    drow.Line8 = 0;
                else
                    drow.Line9 = 0;

                drow.Line10 = GetMultiValue(S11.table, S11.Line461);
                drow.Line11 = P428.Line12;
                drow.Line12 = P428.Line13;
                drow.Line13 = P428.Line14;
                drow.Line14 = ES();
                drow.Line15 = PWS.Line5840_5;
                if (UserAge() < 18)
                {
                    tmp = GetValue(S11.table, S11.Line476);
                    if (tmp > 0)
                    {
                        tmp += PWS.Line5844_M1;
                        drow.Line16 = (tmp > PWS.Line5844_M2 ? PWS.Line5844_M2 : tmp);
                    }
                    else
                    {
                        drow.Line16 = 0;
                    }
                }
                else
                {
                    if (userFederalTax.Line316 > 0)
                        drow.Line16 = PWS.Line5844_M1;
                    else
                        drow.Line16 = 0;
                }
                drow.Line16 = DolMultiply(drow.Line16, ProrateFactor);
                drow.Line17 = PWS.Line5848_9;
                drow.Line18 = P428.Line17;
                drow.Line22 = P428.Line21;
                drow.Line19 = GetValue(S11.table, S11.Line253);
                drow.Line21 = GetValue(S2.table, S2.Line282);
                // line 23
                double tempL23 = DolMultiply(GetValue(SP3.table, SP3.Line365), 0.03);
                drow.Line23 = tempL23 > UD ? UD : tempL23;
                drow.Line24 = Sub(drow.Line22, drow.Line23);
                drow.Line25 = GetValue(S11.table, S11.Line473);
                drow.Line26 = drow.Line24 + drow.Line25;
                tmp = 0;
                // Sums the row's Line6 through Line21.
                tmp += drow.Line6 + drow.Line7 + drow.Line8 + drow.Line9 + drow.Line10 + drow.Line11 + drow.Line12 + drow.Line13
                    + drow.Line14 + drow.Line15 + drow.Line16 + drow.Line17 + drow.Line18 + drow.Line19 + drow.Line20 + drow.Line21;
                // Unless Line50Binding is checked on a married return, L5833 is recalculated with
                // in-memory notifications switched on, and the prior setting is restored
                // afterwards. Linked returns where MyIncMoreSpInc is false get zero. When the box
                // is checked, the stored amount is kept but cut down to GetProvAdoptionExpenses.
                if (!(IsChecked(drow, "Line50Binding")) || !IsMaried)
                {
                    bool oldValue = engMgr.EnableInMemDbNotification;
                    engMgr.EnableInMemDbNotification = true;
                    drow.L5833 = GetProvAdoptionExpenses();
                    if (engMgr.IsLinkedReturns && !(MyIncMoreSpInc))
                        drow.L5833 = 0;
                    engMgr.EnableInMemDbNotification = oldValue;
                }
                else
                {
                    double theMax = GetProvAdoptionExpenses();
                    if (drow.L5833 > theMax)
                        drow.L5833 = theMax;
                }
                tmp += drow.L5833;
                tmp += drow.Line26;
                tmp += PS2.Line9;
                drow.Line27 = tmp;
                drow.Line29 = DolMultiply(drow.Line27, 0.1);
                PWS.LinePad1 = DolMultiply(PWS.Line5840_3, 0.1);
                PWS.LinePad2 = PWS.Line5840_3;
                if (PWS.LinePad2 > drow.Line31) PWS.LinePad2 = drow.Line31;
                PWS.LinePad3 = Sub(drow.Line31, PWS.LinePad2);
                PWS.LinePad4 = DolMultiply(PWS.LinePad3, 0.1275);
                PWS.LinePad5 = Sub(PWS.Line5840_7, PWS.LinePad3);
                PWS.LinePad6 = DolMultiply(PWS.LinePad5, 0.21);

                drow.Line32 = PWS.LinePad1 + PWS.LinePad4 + PWS.LinePad6;
                drow.Line33 = drow.Line29 + drow.Line32;
                tmp = drow.Line5 - drow.Line33;
                drow.Line34 = (tmp > 0 ? tmp : 0);
                drow.Line35 = DoDividentTaxCredit(0.10, 0.035);
                drow.Line36_1 = userNetFederalTax.Line426;
                drow.Line36 = DolMultiply(drow.Line36_1, 0.35);
                drow.Line37_1 = userNetFederalTax.Line427;
                drow.Line37 = DolMultiply(drow.Line37_1, 0.35);
                drow.Line38 = drow.Line33 + drow.Line35 + drow.Line36 + drow.Line37;
                tmp = drow.Line34 - drow.Line38;
                drow.Line39 = Sub(drow.Line5, drow.Line38);
                if (Nzero(GetValue(S6.table, S6.Line132)))
                {
                    drow.Line40_1 = Sub(GetValue(S6.table, S6.Line151_4), GetValue(S6.table, S6.Line170_4));
                }
                else
                    drow.Line40_1 = 0;
                drow.Line40 = DolMultiply(drow.Line40_1, 0.35);
                drow.Line41 = drow.Line39 + drow.Line40;
                ProvincialForeignTax(drow.Line35 + drow.Line36 + drow.Line41);
                drow.Line42 = GetValue(S11.table, S11.Line321);
                drow.Line43 = Sub(drow.Line41, drow.Line42);
                // With an optimized contribution, the PWS credit goes to line 45 and line 47 is
                // zero; otherwise it goes to line 47 and line 45 is zero.
                if (P428.Polit > 0)
                {
                    drow.Line45 = PWS.Line20;
                    drow.Line47 = 0;
                }
                else
                {
                    drow.Line45 = 0;
                    drow.Line47 = PWS.Line20;
                }
                drow.Line48 = (drow.Line45 + drow.Line47);
                drow.Line49 = Sub(drow.Line43, drow.Line48);
                drow.Line50 = DolMultiply(drow.Line50_1, 0.1);
                drow.Line51 = Sub(drow.Line49, drow.Line50);
                if (UserAge() <= 17)
                {
                    ProcessT1206();
                }
                else
                {
                    userTaxResult.Line428 = drow.Line51;
                }

                ProcessTaxResult();
            }
        }
        public override bool HandleProvincialTax(string tableName)
        {

            // Only the P428 table is handled here, returning true after ProcessP428; any other
            // name is passed to the base class.
            switch (tableName)
            {
                case "P428":
                    ProcessP428();
                    return true;
            }
            return base.HandleProvincialTax(tableName);
        }
    }
}
