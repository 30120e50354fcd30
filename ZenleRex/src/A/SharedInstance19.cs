/*
 * Shared slot for an instance, null until assigned, accessible assembly-wide.
 */
namespace A
{
    internal sealed class SharedInstance19
    {
        protected internal static SharedInstance19 Instance = null;
    }
}
