/*
 * Static field for a shared instance; null until something assigns it.
 */
namespace A
{
    internal sealed class SharedInstance59
    {
        protected internal static SharedInstance59 Instance = null;
    }
}
