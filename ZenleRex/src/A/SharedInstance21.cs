/*
 * Null-initialised shared reference; sealed class reduces protected internal to internal.
 */
namespace A
{
    internal sealed class SharedInstance21
    {
        protected internal static SharedInstance21 Instance = null;
    }
}
