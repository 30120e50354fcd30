/*
 * Static slot for a shared instance; null until assigned by assembly code.
 */
namespace A
{
    internal sealed class SharedInstance04
    {
        protected internal static SharedInstance04 Instance = null;        
    }
}
