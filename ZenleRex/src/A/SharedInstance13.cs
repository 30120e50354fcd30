/*
 * Static slot, initially null; protected internal on this sealed class means assembly-only access.
 */
namespace A
{
    internal sealed class SharedInstance13
    {
        protected internal static SharedInstance13 Instance = null;        
    }
}
