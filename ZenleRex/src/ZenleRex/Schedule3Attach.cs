using ZenleRex.TaxEngine;
namespace ZenleRex
{
	/// <summary>
	/// The Schedule 3 attachment: the rows of the engine's AttachS3 table. Shown modeless.
	/// </summary>
	public class Schedule3Attach : DetailedAmount
	{
		public Schedule3Attach()
			: base(TaxApplication.CurrentEngineManager.DataCache.AttachS3.TableName)
		{
		}
	}
}
