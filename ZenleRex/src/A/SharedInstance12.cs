/*
 * Shared static reference, null initially; readers should check for null before use.
 */
namespace A
{
    internal sealed class SharedInstance12
    {
        internal static SharedInstance12 Instance = null;
    }    
}
