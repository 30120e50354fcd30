/*
 * Static reference, null at start; protected internal acts as internal on sealed class.
 */
namespace A
{
    internal sealed class SharedInstance35
    {
        protected internal static SharedInstance35 Instance = null;
    }
}
