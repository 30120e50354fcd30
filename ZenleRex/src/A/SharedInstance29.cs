/*
 * Shared instance reference, null until set; protected part is unusable on sealed type.
 */
namespace A
{
    internal sealed class SharedInstance29
    {
        protected internal static SharedInstance29 Instance = null;
    }
}
