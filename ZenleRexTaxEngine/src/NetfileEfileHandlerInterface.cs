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
        /// <summary>
        /// ValidateForNetfile(), and for a Quebec return the checks of the Revenu Québec file too.
        /// </summary>
        StringCollection ValidateForNetfile(bool isQuebec);
        /// <summary>
        /// Writes the Quebec return file (for filing, or forPrint for the TP-1 print component).
        /// Errors are raised as exceptions; XML errors have a message starting "XMLERROR:".
        /// </summary>
        void GenQCNetFile(string fileName, NetfileProgress progress, bool forPrint);
        ArrayList GetNetfilePrompts();
        StringCollection GetNetfileWarnings();
        void ProcessNetfileOnlyLines();
    }
}
