using System.Windows.Forms;
using Ixdavio.StudioTax.AFDbNative;
using Ixdavio.StudioTax.TaxData;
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
