using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Pension splitting (T1032 line 6802) when the spouse's return is not linked: the pensioner's eligible pension income entered by line.
	/// </summary>
	public class T1Line6802 : T1AdditionalInput
	{
		private static string [,] Rows(TaxDataRep d)
		{
			return new string [8,6] {
			{"T1Line6802","T1Line6802","","","$",""} ,
			{"L6802_1","L6802_1",d.T1032.TableName,"L6802_1","Y","-1"} ,
			{"L6802_2","L6802_2",d.T1032.TableName,"L6802_2","Y","-1"} ,
			{"L6802_3","L6802_3",d.T1032.TableName,"L6802_3","Y","-1"} ,
			{"L6802_4","L6802_4",d.T1032.TableName,"L6802_4","Y","-1"} ,
			{"L6802_5","L6802_5",d.T1032.TableName,"L6802_5","Y","-1"} ,
			{"L6802_6","L6802_6",d.T1032.TableName,"L6802_6","Y","-1"} ,
			{"L6802","L6802",d.T1032.TableName,"L6802","N","-1"} };
		}

		public T1Line6802(TaxEngineManager taxEngine)
			: base(Rows(taxEngine.DataCache))
		{
		}
	}
}
