/*
 * Internal shared instance slot, starting null; callers must handle the null case.
 */
namespace A
{
    internal sealed class SharedInstance23
    {
        internal static SharedInstance23 Instance = null;
    }
}
