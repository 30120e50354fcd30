/*
 * Internal static reference to a shared instance, beginning as null.
 */
namespace A
{
    internal sealed class SharedInstance28
    {
        internal static SharedInstance28 Instance = null;
    }
}
