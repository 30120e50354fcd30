/*
 * Public two-valued enum numbered by declaration order: A is 0, B is 1.
 */
namespace A
{
    public enum XM
    {
        A,B
    }
}
