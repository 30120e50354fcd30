/*
 * Three value kinds for a row field, numbered 1 to 3: integer, double and string.
 */
namespace ZenleRex.TaxEngine
{
    public enum DataRowType
    {
        INTEGER = 1,
        DOUBLE = 2,
        STRING = 3
    }
}
