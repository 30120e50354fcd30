/*
 * Internal shared reference that stays null until some code assigns it.
 */
namespace A
{
    internal sealed class SharedInstance14
    {
        internal static SharedInstance14 Instance = null;
    }
}
