namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Provincial messages. Their texts came from a resource that is not in the repository, so a
    /// message reads as its name followed by the province it is given.
    /// </summary>
    public class ProvinceNLS
    {
        public static string TaxNetfile(string prov)
        {
            return "TaxNetfile " + prov;
        }
    }
}
