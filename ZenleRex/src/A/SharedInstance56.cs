/*
 * Shared instance slot beginning null; sealing removes any subclass access path.
 */
namespace A
{
    internal sealed class SharedInstance56
    {
        protected internal static SharedInstance56 Instance = null;
    }
}
