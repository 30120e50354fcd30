/*
 * Four severity levels, INFO through SYSTEM_ERROR, with default values 0 to 3.
 */
namespace ZenleRex.TaxEngine
{
    public enum TaxEngineSeverity
    {
        INFO,
        WARNING,
        ERROR,
        SYSTEM_ERROR
    }
}
