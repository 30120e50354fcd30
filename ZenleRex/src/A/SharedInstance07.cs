/*
 * Static reference starting null; protected internal reduces to internal on a sealed class.
 */
namespace A
{
    internal sealed class SharedInstance07
    {
        protected internal static SharedInstance07 Instance = null;
    }
}
