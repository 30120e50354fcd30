/*
 * Null-initialised static instance slot; sealing means no subclass can use the protected part.
 */
namespace A
{
    internal sealed class SharedInstance15
    {
        protected internal static SharedInstance15 Instance = null;        
    }    
}
