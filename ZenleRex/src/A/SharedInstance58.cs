/*
 * Null-initialised shared slot accessible from any code in the assembly.
 */
namespace A
{
    internal sealed class SharedInstance58
    {
        protected internal static SharedInstance58 Instance = null;
    }
}
