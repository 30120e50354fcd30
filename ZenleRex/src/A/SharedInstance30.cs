/*
 * Static slot starting null; any code in the assembly may read or replace it.
 */
namespace A
{
    internal sealed class SharedInstance30
    {
        protected internal static SharedInstance30 Instance = null;
    }
}
