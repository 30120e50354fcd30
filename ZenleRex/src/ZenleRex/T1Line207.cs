using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Registered pension plan deduction (line 207): the amount entered besides the slips.
	/// </summary>
	public class T1Line207 : T1AdditionalInput
	{
		private static string [,] Rows(TaxDataRep d)
		{
			return new string [3,6] {
			{"T1Line207","T1Line207","","","$",""} ,
			{"Line207_O","Line207_O",d.UserNetIncome.TableName,"Line207_O","Y","-1"} ,
			{"Line207","Line207",d.UserNetIncome.TableName,"Line207","N","-1"} };
		}

		public T1Line207(TaxEngineManager taxEngine)
			: base(Rows(taxEngine.DataCache))
		{
		}
	}
}
