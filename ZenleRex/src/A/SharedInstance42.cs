/*
 * Shared static reference, null at start, reachable only within the assembly.
 */
namespace A
{
    internal sealed class SharedInstance42
    {
        protected internal static SharedInstance42 Instance = null;
    }
}
