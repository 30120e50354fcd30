/*
 * Shared static reference, initially null; protected internal here equals internal.
 */
namespace A
{
    internal sealed class SharedInstance65
    {
        protected internal static SharedInstance65 Instance = null;
    }
}
