/*
 * Holds a shared instance reference, null at start, reachable throughout the assembly.
 */
namespace A
{
    internal sealed class SharedInstance10
    {
        protected internal static SharedInstance10 Instance = null;
    }
}
