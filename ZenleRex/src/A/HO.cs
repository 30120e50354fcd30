// Stand-in for the reader of the program's hidden string resource: it decodes nothing.
using System.IO;

namespace A
{
    sealed class HO
    {
        internal static byte[] H(Stream input)
        {
            if (input == null) return new byte[0];
            MemoryStream copy = new MemoryStream();
            input.CopyTo(copy);
            return copy.ToArray();
        }
    }
}
