/*
 * Internal static reference, starting null and replaceable by assembly code.
 */
namespace A
{
    internal sealed class SharedInstance60
    {
        internal static SharedInstance60 Instance = null;
    }
}
