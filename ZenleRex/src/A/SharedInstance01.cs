/*
 * Static shared reference of this type, null until something assigns it.
 */
namespace A
{
    internal sealed class SharedInstance01
    {
        internal static SharedInstance01 Instance = null;
    }
}
