/*
 * Null-initialised shared slot; no derived classes, hence effectively internal access.
 */
namespace A
{
    internal sealed class SharedInstance47
    {
        protected internal static SharedInstance47 Instance = null;
    }
}
