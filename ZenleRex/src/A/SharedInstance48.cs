/*
 * Static reference of this type, starting null, visible across assembly.
 */
namespace A
{
    internal sealed class SharedInstance48
    {
        internal static SharedInstance48 Instance = null;
    }
}
