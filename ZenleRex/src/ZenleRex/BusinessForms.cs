using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Business income copies. start is the first T2124P1 row of the kind: 0 business (FT2124),
	/// 6 commission (FT2124C), 12 profession (FT2032), 18 fishing (FT2121), six copies each.
	/// </summary>
	public class BusinessForms : TaxFormSelection
	{
		private static string[] names = { "FT2124", "FT2124C", "FT2032", "FT2121" };

		public BusinessForms(TaxEngineManager taxEngine, int start)
			: base(taxEngine, names[start / 6], 6, true)
		{
		}
	}
}
