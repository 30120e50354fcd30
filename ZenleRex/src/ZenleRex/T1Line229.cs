using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Other employment expenses (line 229): picks the T777 copy to open.
	/// </summary>
	public class T1Line229 : TaxFormSelection
	{
		public T1Line229(TaxEngineManager taxEngine)
			: base(taxEngine, "FT777", 3, false)
		{
		}

		public string FormName
		{
			get { return SelectedForm; }
		}
	}
}
