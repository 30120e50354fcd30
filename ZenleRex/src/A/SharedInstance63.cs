/*
 * Null-initialised shared reference, visible only within this assembly.
 */
namespace A
{
    internal sealed class SharedInstance63
    {
        protected internal static SharedInstance63 Instance = null;
    }
}
