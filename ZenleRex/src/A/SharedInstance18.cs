/*
 * Static reference starting null; protected internal acts internal because the class is sealed.
 */
namespace A
{
    internal sealed class SharedInstance18
    {
        protected internal static SharedInstance18 Instance = null;
    }
}
