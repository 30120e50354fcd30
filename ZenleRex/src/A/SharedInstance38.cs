/*
 * Shared slot starting null; because the class is sealed, access is assembly-only.
 */
namespace A
{
    internal sealed class SharedInstance38
    {
        protected internal static SharedInstance38 Instance = null;
    }
}
