using System.Collections;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// OK comes first and so is the default value.
    /// </summary>
    public enum ReturnStatus
    {
        OK,
        Error,
        Prompt,
        Warning
    }
    public interface NetfileProgress
    {
        void NewStep();
    }
    public interface NetfileEfileHandlerInterface
    {
        /// <summary>
        /// The progress callback is called through NewStep as generation moves through its steps.
        /// </summary>
        void GenNetFile(string fileName, NetfileProgress progress);
        void PostProcessNetfile();
        StringCollection EligibleForNetfile();
        StringCollection ValidateForNetfile();
        ArrayList GetNetfilePrompts();
        StringCollection GetNetfileWarnings();
        void ProcessNetfileOnlyLines();
    }
}
