/*
 * Static reference to a shared instance, null before assignment.
 */
namespace A
{
    internal sealed class SharedInstance62
    {
        protected internal static SharedInstance62 Instance = null;
    }
}
