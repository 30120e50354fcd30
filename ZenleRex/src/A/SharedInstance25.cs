/*
 * Assembly-wide static slot holding one instance, null before assignment.
 */
namespace A
{
    internal sealed class SharedInstance25
    {
        internal static SharedInstance25 Instance = null;
    }
}
