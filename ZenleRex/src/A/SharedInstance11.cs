/*
 * Internal static field holding a shared instance; null before any assignment happens.
 */
namespace A
{
    internal sealed class SharedInstance11
    {
        internal static SharedInstance11 Instance = null;
    }
}
