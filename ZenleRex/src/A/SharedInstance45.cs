/*
 * Assembly-wide reference to a shared instance, null by default.
 */
namespace A
{
    internal sealed class SharedInstance45
    {
        internal static SharedInstance45 Instance = null;
    }
}
