/*
 * Four internal values numbered 0 to 3; default(SelectionKind) is First.
 */
namespace A
{
    internal enum SelectionKind
    {
        First, Second, Third, Fourth
    }
}
