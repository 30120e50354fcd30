using System;
using System.Collections;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TP128Processor is the Quebec rental statement (TP-128): the T776 calculation of one
	/// statement row, numbered into a keying summary batch (TPFY page) when the Quebec forms are
	/// printed.
	/// </summary>
	public class TP128Processor : TaxFormT776Processor
	{
		// Batch index of every statement numbered for the current print, keyed by processor.
		private static Hashtable _keyingSummary = new Hashtable();

		public TP128Processor(TaxEngineManager currentEngineMgr, int row)
			: base(currentEngineMgr, row)
		{
		}

		/// <summary>
		/// Forgets the batch numbers of an earlier print, before the statements are numbered again.
		/// </summary>
		public static void ClearKeyingSummaryData()
		{
			_keyingSummary.Clear();
		}

		/// <summary>
		/// Records the batch (zero-based) this statement is keyed in.
		/// </summary>
		public void SetKeyingSummaryData(int batch)
		{
			_keyingSummary[this] = batch;
		}

		/// <summary>
		/// True when rental statement row has capital cost allowance entered (its page 2 row), which
		/// is reported on TP-1086.R.23.12 beside the TP-128.
		/// </summary>
		public static bool HasTP1086_23_12(int row)
		{
			TaxEngineManager engMgr = TaxApplication.CurrentEngineManager;
			if (engMgr == null || row < 0 || row >= engMgr.DataCache.T776P2.Rows.Count)
				return false;
			TaxDataRep.T776P2Row p2 = engMgr.DataCache.T776P2.Rows[row] as TaxDataRep.T776P2Row;
			return p2 != null && Math.Abs(p2.A9T) > 0.001;
		}
	}
}
