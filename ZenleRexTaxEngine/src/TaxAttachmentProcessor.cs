using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Names of the attachment tables that the form processors read beside their own form
	/// (TaxFormT2222Processor reads the T2222 attachment list).
	/// </summary>
	public class TaxAttachmentProcessor
	{
		public static readonly string TAX_T2222_ATT_TABLE_NAME = new TaxDataRep.T2222AttDataTable().TableName;
	}
}
