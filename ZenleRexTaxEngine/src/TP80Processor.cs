using System;
using System.Collections;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TP80Processor is the Quebec business statement (TP-80): the T2124 calculation of one
	/// statement row, numbered into a keying summary batch (TPFY page) when the Quebec forms are
	/// printed.
	/// </summary>
	public class TP80Processor : TaxFormT2124Processor
	{
		// Batch index of every statement numbered for the current print, keyed by processor.
		private static Hashtable _keyingSummary = new Hashtable();

		public TP80Processor(TaxEngineManager currentEngineMgr, int row)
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
	}
}
