/*
 * Static shared reference, null until assigned; sealed makes protected internal internal.
 */
namespace A
{
    internal sealed class SharedInstance44
    {
        protected internal static SharedInstance44 Instance = null;
    }
}
