/*
 * Null-initialised shared slot; no subclass exists, so protected internal equals internal.
 */
namespace A
{
    internal sealed class SharedInstance27
    {
        protected internal static SharedInstance27 Instance = null;
    }
}
