// Stand-in for the hidden string table read through StringDecoder.Decode(n): returns a placeholder made from the offset alone; nothing is read or decoded.
internal static class StringDecoder {
    internal static string Decode(int offset) {
        return "B" + offset;
    }
}
