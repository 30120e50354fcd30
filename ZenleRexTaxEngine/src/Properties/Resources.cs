// Stand-in for the engine's hidden resource strings read through Properties.Resources.GetString(n): returns a placeholder made from the offset alone; nothing is read or decoded.
namespace ZenleRex.TaxEngine.Properties {
    internal static class Resources {
        internal static string GetString(int offset) {
            return "B" + offset;
        }
    }
}
