using System.Windows.Forms;
using SeriousBit.Licensing;


namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Shared adoption and medical expense caps used across provinces, plus the list of tables that
    /// hold several rows per return.
    /// </summary>
    public class TaxGlobalContants
    {
        public TaxGlobalContants()
        {
        }

        public static double AdoptionExpFedMax = 10909;
        public static double AdoptionExpABMax = 11473;
        public static double AdoptionExpMBMax = 10000;
        public static double AdoptionExpONMax = 10835;
        public static double AdoptionExpBCMax = 10909;
        public static double AdoptionExpNLMax = 10497;
        public static double AdoptionExpYTMax = 10909;

        public static double MedicalExpAtt = 10000; // Lines 34-A to 34-C or 35-A for other prov residents
        public static double MedicalExpVan = 5000; // Lines 34-D to 34-F or 35-B for other prov residents
        public static double MedicalExpMov = 2000; // Lines 34-G, 34-H, 34-I or 35-C for other prov residents

        public static double MedicalExpONAtt = 12281; // Lines 34-A to 34-C or 35-A for other prov residents
        public static double MedicalExpONVan = 6141; // Lines 34-D to 34-F or 35-B for other prov residents
        public static double MedicalExpONMov = 2456; // Lines 34-G, 34-H, 34-I or 35-C for other prov residents

        // Table and column names read by the federal calculation (TaxProcessor.cs). UTL is the taxable
        // income table; UTN the minimum tax form (T691), whose processor the net federal tax runs and
        // whose carry-over is line 427.
        public const string L234 = "Line234";
        public const string L260 = "Line260";
        public const string L301 = "L301";
        public const string L330_FS = "L330_FS";
        public const string L330_PS = "L330_PS";
        public const string Line313Adt = "Line313Adt";
        public const string Line330A2Adt = "Line330A2Adt";
        public const string Line330AAdt = "Line330AAdt";
        public static readonly string Line330Other = new TaxDataRep.MedDetailsDataTable().TableName;
        public const string Line359VAC = "Line359VAC";
        public const string Line365Adt = "Line365Adt";
        public const string Line366AutoCalced = "Line366AutoCalced";
        public const string Line406Amount = "Line406Amount";
        public const string MedicalExpenses = "MedicalExpenses";
        public const string MulIncomes = "MulIncomes";
        public const string OtherSchedules = "OtherSchedules";
        public const string T1 = "T1";
        public const string T1192 = "T1192";
        public const string T1192_435 = "T1192_435";
        public const string T1209 = "T1209";
        public const string T2209 = "T2209";
        public const string T4 = "T4";
        public const string T5013 = "T5013";
        public const string T673_UO = "T673_UO";
        public const string UDE535 = "UDE535";
        public const string UEL = "UEL";
        public const string UEV = "UEV";
        public const string UIL1 = "UIL1";
        public const string UIL2 = "UIL2";
        public const string UILRange_T1 = "UILRange_T1";
        public const string UILRange_T2 = "UILRange_T2";
        public static readonly string UTL = new TaxDataRep.UserTaxableIncomeDataTable().TableName;
        public static readonly string UTN = new TaxDataRep.T691DataTable().TableName;
        public const string basicPersonalAmt = "basicPersonalAmt";
        public const string dash = "-";
        public const string f447_l32_ui = "f447_l32_ui";
        public const string jLine = "Line";
        public const string leftMonthDay = "leftMonthDay";
        public const string payrollDeductionCharitable = "payrollDeductionCharitable";
        public const string residentMonthDay = "residentMonthDay";
        public const string residentTrusteeDay = "residentTrusteeDay";
        public const string totalAmtOnL31 = "totalAmtOnL31";
                
        /// <summary>
        /// Returns true for tables keyed by row; any other name is treated as single-row.
        /// </summary>
        public static bool IsMultiRowTable(string tableName)
        {
            switch (tableName)
            {
                case TaxTable.P428:
                case TaxTable.PS2:
                case TaxTable.RL2S:
                case TaxTable.P408S:
                case TaxTable.RL2:
                case TaxTable.SLIPS:
                case TaxTable.P488:
                case TaxTable.P487:
                case TaxTable.P480:
                case TaxTable.P380:
                case TaxTable.P388:
                case TaxTable.P379:
                case TaxTable.P375:
                case TaxTable.P381:
                case TaxTable.P358:
                case TaxTable.P385:
                case TaxTable.P384:
                case TaxTable.P383:
                case TaxTable.PS3:
                case TaxTable.PS5:
                case TaxTable.PS7:
                case TaxTable.P2222:
                case TaxTable.Dependant:
                case TaxTable.Subsidized:
                case TaxTable.P483:
                case TaxTable.P428Medical:
                case TaxTable.P488_MovingExpenses:
                case TaxTable.P483_DisabilityRegimeSavings:
                case TaxTable.TUITION_INFO:
                    return true;
            }
            return false;
        }
    }
}
