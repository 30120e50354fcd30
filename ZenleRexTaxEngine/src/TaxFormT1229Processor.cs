using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TaxFormT1229Processor computes the statement of exploration and development expenses and
	/// depletion allowance (T1229): each row (one renouncing corporation or slip) totals its
	/// Canadian exploration (CEE), Canadian development (CDE), oil and gas property (COGPE) and
	/// foreign exploration and development (FEDE) expenses, and the total of all rows is the
	/// deduction of line 224.
	/// </summary>
	public class TaxFormT1229Processor : TaxFormProcessor
	{
		private static string[] EXPENSE_COLUMNS = { "CEE", "CDE", "COGPE", "FEDE" };

		public TaxFormT1229Processor(TaxEngineManager currentEngineMgr)
			: base(currentEngineMgr)
		{
		}

		/// <summary>
		/// Computes every row of the statement.
		/// </summary>
		/// <returns>The net income table, which holds line 224.</returns>
		public override string ProcessForm()
		{
			string t = engMgr.DataCache.T1229.TableName;
			DataTable table = engMgr.FindTable(t);
			if (table == null || userNetIncome == null)
				return "";

			double total = 0;
			for (int i = 0; i < table.Rows.Count; i++)
			{
				double rowTotal = 0;
				foreach (string col in EXPENSE_COLUMNS)
				{
					rowTotal += GetValue(t, col, i);
				}
				SetValue(t, "Total", i, rowTotal);
				total += rowTotal;
			}
			userNetIncome.Line224 = total;

			return engMgr.DataCache.UserNetIncome.TableName;
		}
	}
}
