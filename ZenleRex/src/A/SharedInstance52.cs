/*
 * Internal static reference to one instance, null by default.
 */
namespace A
{
    internal sealed class SharedInstance52
    {
        internal static SharedInstance52 Instance = null;
    }
}
