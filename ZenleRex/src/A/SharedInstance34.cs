/*
 * Internal static slot for a shared instance, null until assigned.
 */
namespace A
{
    internal sealed class SharedInstance34
    {
        internal static SharedInstance34 Instance = null;
    }
}
