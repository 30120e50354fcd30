/*
 * Internal shared instance slot that remains null until assigned.
 */
namespace A
{
    internal sealed class SharedInstance49
    {
        internal static SharedInstance49 Instance = null;
    }
}
