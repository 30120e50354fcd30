using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Pension splitting (T1032 line 6802) when the spouse's return is not linked: the pensioner's eligible pension income entered by line.
	/// </summary>
	public class T1Line6802 : T1AdditionalInput
	{
		private static string [,] m_Rows = new string [8,6] {
			{"T1Line6802","T1Line6802","","","$",""} ,
			{"L6802_1","L6802_1","T1032","L6802_1","Y","-1"} ,
			{"L6802_2","L6802_2","T1032","L6802_2","Y","-1"} ,
			{"L6802_3","L6802_3","T1032","L6802_3","Y","-1"} ,
			{"L6802_4","L6802_4","T1032","L6802_4","Y","-1"} ,
			{"L6802_5","L6802_5","T1032","L6802_5","Y","-1"} ,
			{"L6802_6","L6802_6","T1032","L6802_6","Y","-1"} ,
			{"L6802","L6802","T1032","L6802","N","-1"} };

		public T1Line6802(TaxEngineManager taxEngine)
			: base(m_Rows)
		{
		}
	}
}
