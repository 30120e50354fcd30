/*
 * Internal static reference to a shared instance, null until set.
 */
namespace A
{
    internal sealed class SharedInstance08
    {
        internal static SharedInstance08 Instance = null;
    }
}
