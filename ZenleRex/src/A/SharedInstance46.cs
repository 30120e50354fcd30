/*
 * Internal static field; null until set, so uses should check first.
 */
namespace A
{
    internal sealed class SharedInstance46
    {
        internal static SharedInstance46 Instance = null;
    }
}
