/*
 * Internal static field for a shared instance; null before any assignment.
 */
namespace A
{
    internal sealed class SharedInstance37
    {
        internal static SharedInstance37 Instance = null;
    }
}
