/*
 * Shared slot, null at start; sealed class makes protected internal internal.
 */
namespace A
{
    internal sealed class SharedInstance61
    {
        protected internal static SharedInstance61 Instance = null;
    }
}
