using System;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
    /// <summary>
    /// Québec processor the tax wizard starts on a new return as soon as Québec is chosen as the
    /// residence, so the Québec data exists while the wizard runs. The wizard deactivates it when it
    /// closes; the return's own processor is made after the wizard.
    /// </summary>
    public class TmpQuebecTaxProcessor : QuebecTaxProcessor
    {
        public TmpQuebecTaxProcessor(TaxEngineManager engine)
            : base(engine, engine.ID, true)
        {
        }
    }
}
