/*
 * Shared reference starting null; sealed class limits access to the assembly.
 */
namespace A
{
    internal sealed class SharedInstance51
    {
        protected internal static SharedInstance51 Instance = null;
    }
}
