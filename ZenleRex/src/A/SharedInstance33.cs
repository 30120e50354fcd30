/*
 * Holds one shared instance of this type; null by default.
 */
namespace A
{
    internal sealed class SharedInstance33
    {
        internal static SharedInstance33 Instance = null;
    }
}
