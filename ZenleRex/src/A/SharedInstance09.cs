/*
 * Null-initialised shared slot; sealing leaves protected internal equivalent to plain internal
 * access.
 */
namespace A
{
    internal sealed class SharedInstance09
    {
        protected internal static SharedInstance09 Instance = null;
    }    
}
