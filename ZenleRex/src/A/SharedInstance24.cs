/*
 * Shared static reference, null initially; protected internal here behaves as internal.
 */
namespace A
{
    internal sealed class SharedInstance24
    {
        protected internal static SharedInstance24 Instance = null;
    }
}
