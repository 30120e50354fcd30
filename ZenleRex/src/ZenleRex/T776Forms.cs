using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Rental income (T776) copies; QC opens the TP128 twin too.
	/// </summary>
	public class T776Forms : TaxFormSelection
	{
		public T776Forms(TaxEngineManager taxEngine)
			: base(taxEngine, "FT776", TaxFormT776Processor.T776COUNT, true)
		{
		}
	}
}
