/*
 * Static field holding a shared instance, null until something sets it.
 */
namespace A
{
    internal sealed class SharedInstance22
    {
        internal static SharedInstance22 Instance = null;
    }
}
