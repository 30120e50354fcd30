/*
 * Shared static reference, starting null; sealed makes protected internal behave as internal.
 */
namespace A
{
    internal sealed class SharedInstance02
    {
        protected internal static SharedInstance02 Instance = null;
    }
}
