using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Additional deductions (line 256): the computed lines and the entered ones.
	/// </summary>
	public class T1Line256 : T1AdditionalInput
	{
		private static string [,] m_Rows = new string [9,6] {
			{"T1Line256","T1Line256","","","$",""} ,
			{"Line256_1","Line256_1","UserTaxableIncome","Line256_1","N","-1"} ,
			{"Line256_2","Line256_2","UserTaxableIncome","Line256_2","N","-1"} ,
			{"Line256_3","Line256_3","UserTaxableIncome","Line256_3","Y","-1"} ,
			{"Line256_4","Line256_4","UserTaxableIncome","Line256_4","Y","-1"} ,
			{"Line256_5","Line256_5","UserTaxableIncome","Line256_5","Y","-1"} ,
			{"Line256_6","Line256_6","UserTaxableIncome","Line256_6","Y","-1"} ,
			{"Line256_7","Line256_7","UserTaxableIncome","Line256_7","Y","-1"} ,
			{"Line256","Line256","UserTaxableIncome","Line256","N","-1"} };

		public T1Line256(TaxEngineManager taxEngine)
			: base(m_Rows)
		{
		}
	}
}
