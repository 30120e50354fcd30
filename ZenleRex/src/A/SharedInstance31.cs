/*
 * Internal shared reference, initially null; readers must guard against null.
 */
namespace A
{
    internal sealed class SharedInstance31
    {
        internal static SharedInstance31 Instance = null;
    }
}
