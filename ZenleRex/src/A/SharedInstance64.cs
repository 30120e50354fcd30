/*
 * Static slot beginning null; no subclass can exist to use protected access.
 */
namespace A
{
    internal sealed class SharedInstance64
    {
        protected internal static SharedInstance64 Instance = null;
    }
}
