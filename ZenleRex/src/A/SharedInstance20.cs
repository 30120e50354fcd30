/*
 * Internal static reference; null by default, replaceable by any assembly code.
 */
namespace A
{
    internal sealed class SharedInstance20
    {
        internal static SharedInstance20 Instance = null;
    }
}
