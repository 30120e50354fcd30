/*
 * Static reference of this sealed type, null at start, assembly-accessible.
 */
namespace A
{
    internal sealed class SharedInstance26
    {
        protected internal static SharedInstance26 Instance = null;
    }
}
