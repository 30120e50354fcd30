using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Progress of the Quebec return file written for printing (PrintWizard): nothing is shown
    /// while it is written.
    /// </summary>
    public class EOLSoapProgress : NetfileProgress
    {
        public void NewStep()
        {
        }
    }
}
