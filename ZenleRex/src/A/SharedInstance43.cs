/*
 * Internal static slot holding a shared instance, beginning as null.
 */
namespace A
{
    internal sealed class SharedInstance43
    {
        internal static SharedInstance43 Instance = null;
    }
}
