/*
 * Assembly-visible static slot for one instance, beginning as null.
 */
namespace A
{
    internal sealed class SharedInstance17
    {
        internal static SharedInstance17 Instance = null;
    }
}
