/*
 * Assembly-wide static reference, initially null, that any internal caller may overwrite.
 */
namespace A
{
    internal sealed class SharedInstance05
    {
        internal static SharedInstance05 Instance = null;
    }
}
