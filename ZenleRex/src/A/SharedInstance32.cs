/*
 * Null-initialised static reference; sealing leaves protected internal meaning internal access.
 */
namespace A
{
    internal sealed class SharedInstance32
    {
        protected internal static SharedInstance32 Instance = null;
    }
}
