using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Quebec rental income (TP-128) copies.
	/// </summary>
	public class TP128Forms : TaxFormSelection
	{
		public TP128Forms(TaxEngineManager taxEngine)
			: base(taxEngine, "TP128", TaxFormT776Processor.T776COUNT, true)
		{
		}
	}
}
