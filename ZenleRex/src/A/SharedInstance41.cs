/*
 * Null-initialised static slot; protected internal reduces to internal for sealed types.
 */
namespace A
{
    internal sealed class SharedInstance41
    {
        protected internal static SharedInstance41 Instance = null;
    }
}
