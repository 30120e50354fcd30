/*
 * Static slot, null initially; protected internal behaves as internal here.
 */
namespace A
{
    internal sealed class SharedInstance50
    {
        protected internal static SharedInstance50 Instance = null;
    }
}
