/*
 * Assembly-visible shared slot for an instance, null until set.
 */
namespace A
{
    internal sealed class SharedInstance54
    {
        internal static SharedInstance54 Instance = null;
    }
}
