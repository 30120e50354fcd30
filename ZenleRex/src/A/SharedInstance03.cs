/*
 * Holds one shared instance, null at start; protected internal acts internal here.
 */
namespace A
{
    internal sealed class SharedInstance03
    {
        protected internal static SharedInstance03 Instance = null;       
    }
}
