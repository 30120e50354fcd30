/*
 * Window for other employment income, built by T1AdditionalInput from a table of rows. Each row
 * gives a name, a key, a data-cache table, a column, a Y/N flag and "-1". The first row carries
 * the "$" header and no table. The nine UserT1Line104 rows are flagged Y, and the closing Line104
 * row, taken from UserIncome, is flagged N.
 */
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Other employment income (line 104): the entries of UserT1Line104; the engine adds them up on line 104.
	/// </summary>
	public class T1Line104 : T1AdditionalInput
	{
		/// <summary>
		/// Table names come from the data cache instead of literals. The declared size, 11 by 6,
		/// must match the initializer, or the code does not compile.
		/// </summary>
		private static string [,] Rows(TaxDataRep d)
		{
			return new string [11,6] {
			{"T1Line104","T1Line104","","","$",""} ,
			{"Line01","Line01",d.UserT1Line104.TableName,"Line01","Y","-1"} ,
			{"Line02","Line02",d.UserT1Line104.TableName,"Line02","Y","-1"} ,
			{"Line03","Line03",d.UserT1Line104.TableName,"Line03","Y","-1"} ,
			{"Line04","Line04",d.UserT1Line104.TableName,"Line04","Y","-1"} ,
			{"Line05","Line05",d.UserT1Line104.TableName,"Line05","Y","-1"} ,
			{"Line06","Line06",d.UserT1Line104.TableName,"Line06","Y","-1"} ,
			{"Foreign","Foreign",d.UserT1Line104.TableName,"Foreign","Y","-1"} ,
			{"GrantExp","GrantExp",d.UserT1Line104.TableName,"GrantExp","Y","-1"} ,
			{"WLPPExp","WLPPExp",d.UserT1Line104.TableName,"WLPPExp","Y","-1"} ,
			{"Line104","Line104",d.UserIncome.TableName,"Line104","N","-1"} };
		}

		public T1Line104(TaxEngineManager taxEngine)
			: base(Rows(taxEngine.DataCache))
		{
		}
	}
}
