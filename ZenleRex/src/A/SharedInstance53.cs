/*
 * Null-initialised static reference; protected internal on sealed type means internal.
 */
namespace A
{
    internal sealed class SharedInstance53
    {
        protected internal static SharedInstance53 Instance = null;
    }
}
