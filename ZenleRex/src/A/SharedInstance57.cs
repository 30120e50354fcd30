/*
 * Static reference, initially null; protected internal acts as plain internal.
 */
namespace A
{
    internal sealed class SharedInstance57
    {
        protected internal static SharedInstance57 Instance = null;
    }
}
