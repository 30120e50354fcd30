using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Other employment income (line 104): the entries of UserT1Line104; the engine adds them up on line 104.
	/// </summary>
	public class T1Line104 : T1AdditionalInput
	{
		private static string [,] m_Rows = new string [11,6] {
			{"T1Line104","T1Line104","","","$",""} ,
			{"Line01","Line01","UserT1Line104","Line01","Y","-1"} ,
			{"Line02","Line02","UserT1Line104","Line02","Y","-1"} ,
			{"Line03","Line03","UserT1Line104","Line03","Y","-1"} ,
			{"Line04","Line04","UserT1Line104","Line04","Y","-1"} ,
			{"Line05","Line05","UserT1Line104","Line05","Y","-1"} ,
			{"Line06","Line06","UserT1Line104","Line06","Y","-1"} ,
			{"Foreign","Foreign","UserT1Line104","Foreign","Y","-1"} ,
			{"GrantExp","GrantExp","UserT1Line104","GrantExp","Y","-1"} ,
			{"WLPPExp","WLPPExp","UserT1Line104","WLPPExp","Y","-1"} ,
			{"Line104","Line104","UserIncome","Line104","N","-1"} };

		public T1Line104(TaxEngineManager taxEngine)
			: base(m_Rows)
		{
		}
	}
}
