/*
 * Window for additional deductions, built by T1AdditionalInput from a row table whose first row is
 * the "$" header with no table. Every other row maps a line of UserTaxableIncome.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Additional deductions (line 256): the computed lines and the entered ones.
	/// </summary>
	public class T1Line256 : T1AdditionalInput
	{
		private static string [,] Rows(TaxDataRep d)
		{
			// Line256_1, Line256_2 and the Line256 total are flagged N, and the five rows in
			// between are flagged Y. Adding a row means raising the first bound from 9.
			return new string [9,6] {
			{"T1Line256","T1Line256","","","$",""} ,
			{"Line256_1","Line256_1",d.UserTaxableIncome.TableName,"Line256_1","N","-1"} ,
			{"Line256_2","Line256_2",d.UserTaxableIncome.TableName,"Line256_2","N","-1"} ,
			{"Line256_3","Line256_3",d.UserTaxableIncome.TableName,"Line256_3","Y","-1"} ,
			{"Line256_4","Line256_4",d.UserTaxableIncome.TableName,"Line256_4","Y","-1"} ,
			{"Line256_5","Line256_5",d.UserTaxableIncome.TableName,"Line256_5","Y","-1"} ,
			{"Line256_6","Line256_6",d.UserTaxableIncome.TableName,"Line256_6","Y","-1"} ,
			{"Line256_7","Line256_7",d.UserTaxableIncome.TableName,"Line256_7","Y","-1"} ,
			{"Line256","Line256",d.UserTaxableIncome.TableName,"Line256","N","-1"} };
		}

		public T1Line256(TaxEngineManager taxEngine)
			: base(Rows(taxEngine.DataCache))
		{
		}
	}
}
