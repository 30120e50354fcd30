/*
 * Static shared reference, null at start, reachable only inside the assembly.
 */
namespace A
{
    internal sealed class SharedInstance55
    {
        protected internal static SharedInstance55 Instance = null;
    }
}
