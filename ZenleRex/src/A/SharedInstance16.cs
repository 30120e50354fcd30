/*
 * Shared instance reference, null at start, visible across the assembly only.
 */
namespace A
{
    internal sealed class SharedInstance16
    {
        protected internal static SharedInstance16 Instance = null;
    }
}
