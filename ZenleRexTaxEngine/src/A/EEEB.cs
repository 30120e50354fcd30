// Stand-in for the engine's hidden string table: its resource is not in the repository,
// so each offset gives a fixed placeholder made from the offset alone; nothing is read or decoded.
namespace A
{
    internal static class EEEB
    {
        internal static string B(int offset)
        {
            return "B" + offset;
        }
    }
}
