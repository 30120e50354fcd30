/*
 * Assembly-visible shared reference, beginning null and freely reassignable.
 */
namespace A
{
    internal sealed class SharedInstance36
    {
        internal static SharedInstance36 Instance = null;
    }
}
