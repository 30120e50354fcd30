/*
 * Internal shared instance reference, null initially, replaceable anywhere in assembly.
 */
namespace A
{
    internal sealed class SharedInstance40
    {
        internal static SharedInstance40 Instance = null;
    }
}
