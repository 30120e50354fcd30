/*
 * Static reference to one instance, null until some caller sets it.
 */
namespace A
{
    internal sealed class SharedInstance39
    {
        internal static SharedInstance39 Instance = null;
    }
}
