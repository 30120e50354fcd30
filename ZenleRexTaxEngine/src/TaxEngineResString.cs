namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Resource strings of the engine. Their resource is not in the repository, so each reads as
    /// its own name (a yes/no value as the bool's own text).
    /// </summary>
    public class TaxEngineResString
    {
        public static string BC
        {
            get { return "BC"; }
        }

        public static string TaxFormNameBC
        {
            get { return "TaxFormNameBC"; }
        }

        public static string LocalizeBool(bool value)
        {
            return value.ToString();
        }
    }
}
