namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// Another accessor of the hidden string table; like A.EEEB it only gives the placeholder.
    /// </summary>
    public class Strings
    {
        public static string RetStr(int offset)
        {
            return global::A.EEEB.B(offset);
        }
    }
}
