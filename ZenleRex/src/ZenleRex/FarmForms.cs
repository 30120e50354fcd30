using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Farming income (T2042) copies.
	/// </summary>
	public class FarmForms : TaxFormSelection
	{
		public FarmForms(TaxEngineManager taxEngine)
			: base(taxEngine, "FT2042", 6, true)
		{
		}
	}
}
