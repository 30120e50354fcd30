/*
 * Shared instance slot; class is sealed, so protected internal grants only assembly access.
 */
namespace A
{
    internal sealed class SharedInstance06
    {
        protected internal static SharedInstance06 Instance = null;
    }
}
