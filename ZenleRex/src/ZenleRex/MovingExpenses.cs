namespace ZenleRex
{
	/// <summary>
	/// Moving expenses: picks the T1-M copy to open (QC also opens its TP348 twin).
	/// </summary>
	public class MovingExpenses : TaxFormSelection
	{
		public MovingExpenses()
			: base(ZenleRex.TaxEngine.TaxApplication.CurrentEngineManager, "FT1M", 3, false)
		{
		}

		public string GoToForm
		{
			get { return SelectedForm; }
		}
	}
}
