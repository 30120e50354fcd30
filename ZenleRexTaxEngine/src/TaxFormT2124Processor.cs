using System;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TaxFormT2124Processor computes one business statement (T2124): the capital cost allowance
	/// schedule on page 3, the expenses on page 2 and the net income on page 4, then carries the
	/// gross and net amounts of every statement to the return's business, commission,
	/// professional and fishing lines (rows 0-5, 6-11, 12-17 and 18-23).
	/// </summary>
	public class TaxFormT2124Processor : T5013ProcessorBase
	{
		/// <summary>
		/// Expense lines of page 2, added into the total expenses (line 9368) with the capital cost
		/// allowance of page 3 (line 9936).
		/// </summary>
		private static string[] EXPENSE_LINES =
			{
				"L8521", "L8523", "L8590", "L8690", "L8710", "L8760", "L8810", "L8860", "L8871",
				"L8910", "L8960", "L9060", "L9180", "L9200", "L9220", "L9224", "L9275", "L9270"
			};

		private int _rowId;

		public TaxFormT2124Processor(TaxEngineManager currentEngineMgr, int row)
			: base(currentEngineMgr)
		{
			_rowId = row;
		}

		private double GetValue(string tableName, string columnName)
		{
			return GetValue(tableName, columnName, _rowId);
		}

		private void SetValue(string tableName, string columnName, double val)
		{
			SetValue(tableName, columnName, _rowId, val);
		}

		/// <summary>
		/// Returns the allowance rate of a capital cost allowance class, 0 for a class not listed.
		/// </summary>
		private double Rate(double work)
		{
			if (DblEqual(work, 10.1))
				return 30.0;
			switch ((int)work)
			{
				case 1: return 4.0;
				case 3: return 5.0;
				case 6: return 10.0;
				case 7: return 15.0;
				case 8: return 20.0;
				case 10: return 30.0;
				case 12: return 100.0;
				case 13: return 100.0;
				case 14: return 100.0;
				case 16: return 40.0;
				case 17: return 8.0;
				case 43: return 30.0;
				case 45: return 45.0;
				case 50: return 55.0;
				default: return 0.0;
			}
		}

		/// <summary>
		/// Page 3: the business part of each addition and disposition (areas B to E), then for each
		/// of the eight classes of area A the undepreciated cost, the half-year adjustment, the
		/// largest allowance at the class rate and the closing balance. A claim above the largest
		/// allowance is lowered to it.
		/// </summary>
		private void ProcessCapitalCost(TaxDataRep.T2124P3Row p3)
		{
			p3.B51 = Sub(p3.B31, p3.B41);
			p3.B52 = Sub(p3.B32, p3.B42);
			p3.B53 = Sub(p3.B33, p3.B43);
			p3.L9925 = p3.B51 + p3.B52 + p3.B53;

			p3.C51 = Sub(p3.C31, p3.C41);
			p3.C52 = Sub(p3.C32, p3.C42);

			// Area A is read by name: a class line the table lacks reads as 0.
			string t = engMgr.DataCache.T2124P3.TableName;
			double total = 0;
			for (int i = 1; i <= 8; i++)
			{
				double work = GetValue(t, "A1" + i);
				double additions = 0;
				double dispositions = 0;
				// An addition or disposition counts for the class whose number it carries.
				for (int j = 1; j <= 3; j++)
				{
					if (Nzero(work) && GetValue(t, "B1" + j) == work)
						additions += GetValue(t, "B5" + j);
					if (Nzero(work) && GetValue(t, "D1" + j) == work)
						dispositions += GetValue(t, "D3" + j);
					if (Nzero(work) && GetValue(t, "E1" + j) == work)
						dispositions += GetValue(t, "E3" + j);
				}
				for (int j = 1; j <= 2; j++)
				{
					if (Nzero(work) && GetValue(t, "C1" + j) == work)
						additions += GetValue(t, "C5" + j);
				}
				SetValue(t, "A3" + i, additions);
				SetValue(t, "A4" + i, dispositions);

				double ucc = GetValue(t, "A2" + i) + additions - dispositions;
				SetValue(t, "A5" + i, ucc);
				// Half of the net additions is taken off before the rate, e.g. 1000 added and 200
				// disposed of gives 400.
				double half = Sub(additions, dispositions) / 2;
				SetValue(t, "A6" + i, half);
				double baseAmount = Sub(ucc, half);
				SetValue(t, "A7" + i, baseAmount);
				double rate = Rate(work);
				SetValue(t, "A8" + i, rate);

				double max = DolMultiply(baseAmount, rate / 100);
				double claim = GetValue(t, "A9" + i);
				if (claim > max)
				{
					claim = max;
					SetValue(t, "A9" + i, claim);
				}
				SetValue(t, "A10" + i, ucc - claim);
				total += claim;
			}
			p3.A9T = total;
		}

		/// <summary>
		/// Computes the statement of row _rowId.
		/// </summary>
		/// <returns>The income table, whose lines this statement feeds.</returns>
		public override string ProcessForm()
		{
			string p1 = engMgr.DataCache.T2124P1.TableName;
			string p2 = engMgr.DataCache.T2124P2.TableName;
			string p4 = engMgr.DataCache.T2124P4.TableName;

			TaxDataRep.T2124P3Row p3 = null;
			if (_rowId < engMgr.DataCache.T2124P3.Rows.Count)
				p3 = engMgr.DataCache.T2124P3.Rows[_rowId] as TaxDataRep.T2124P3Row;
			if (p3 == null)
				return "";

			ProcessCapitalCost(p3);

			// Page 1: gross business income is the adjusted gross sales plus other income.
			double gross = GetValue(p1, "L8000") + GetValue(p1, "L8230");
			SetValue(p1, "L8299", gross);
			SetValue(p1, fields._160_T2124P1_Rls_col_3, gross);

			// Page 2: total expenses include the capital cost allowance of page 3.
			double expenses = 0;
			foreach (string line in EXPENSE_LINES)
			{
				expenses += GetValue(p2, line);
			}
			SetValue(p2, "L9936", p3.A9T);
			expenses += p3.A9T;
			SetValue(p2, "L9368", expenses);
			double net = gross - expenses;
			SetValue(p2, "L9369", net);

			// Page 4: the business-use-of-home claim cannot create or increase a loss.
			double home = GetValue(p4, "L9945");
			if (home > net)
			{
				home = net > 0 ? net : 0;
				SetValue(p4, "L9945", home);
			}
			SetValue(p4, "L9369", net);
			SetValue(p4, "L9946", net - home);
			SetValue(p4, fields._146_T2124P4_Total_Incomes, net - home);

			SetBusinessFields();
			SetCommisionFields();
			SetProfessionalFields();
			SetFishingFields();

			return engMgr.DataCache.UserIncome.TableName;
		}
	}
}
