/*
 * Computes and exports a farming-activities statement held as four typed rows (P1Row to P4Row)
 * that share one row index across four cached tables, plus this form's row in the shared income
 * table addressed through _rowId. ProcessForm checks the fiscal dates and fills the subtotals. It
 * then runs the six-slot capital cost pass through ProcessCapitalCost, ProcessYearPurchase,
 * Calculation and IsValidDate, and derives net income, the claim in ProcessCalculatedFields and
 * the page-three figures in CalculatePage3. GenerateNetfileSFD reruns ProcessForm before writing
 * segment lines, and GetBarCode builds one string; both walk SPECIAL_FIELDS to emit amounts that
 * truncate to a nonzero whole number. HasSFDRecords gates both output paths and the NetfileErrors
 * checks.
 */
namespace ZenleRex.TaxEngine 
{
	using System;
	using System.Collections.Specialized;
	using System.Data;
	using System.IO;

	/// <summary>
	/// Processes T2042 Statement of Farming Activities tax form.
	/// </summary>
	public class TaxFormT2042Processor : T5013ProcessorBase
	{
		/// <summary>
		/// The same row_id indexes all four cached tables. An index past a table's rows throws,
		/// while a row of another type becomes null through the as cast, which ProcessForm checks
		/// before doing anything. _rowId is kept so the two-argument GetValue and SetValue reach
		/// this form's row in the income table.
		/// </summary>
		public TaxFormT2042Processor(TaxEngineManager currentEngineMgr, int row_id) : base(currentEngineMgr)
		{
			//Page 1
			P1Row = engMgr.DataCache.T2042P1.Rows[row_id] as TaxDataRep.T2042P1Row;
			P2Row = engMgr.DataCache.T2042P2.Rows[row_id] as TaxDataRep.T2042P2Row;
			P3Row = engMgr.DataCache.T2042P3.Rows[row_id] as TaxDataRep.T2042P3Row;
			P4Row = engMgr.DataCache.T2042P4.Rows[row_id] as TaxDataRep.T2042P4Row;
			_rowId = row_id;
		}

		///<summary>
		/// Constants used to perform calculations. Do not modify these values.
		///</summary>
		private static double[] CAPA_COST_LESSNORMAL_ALLOW1_ALLOW2a = new double[]
		{1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7.0, 8.0, 9.0, 10.0, 10.1, 11.0, 12.0, 13.0, 14.0, 16.0, 17.0, 18.0, 20.0, 21.0, 22.0, 23.0, 25.0, 26.0, 27.0, 28.0, 29.0, 30.0, 31.0, 32.0, 33.0, 34.0, 35.0, 37.0, 38.0, 39.0, 40.0, 41.0, 42.0, 43.0, 44.0, 45.0, 46.0, 50.0};
		/// <summary>
		/// Each entry is {code written to the output, column read from the form, row selector}.
		/// INCOME_ROW reads P1Row, DIST_ROW reads P2Row, EXPENSE_ROW reads P3Row and anything else
		/// reads P4Row; GenerateNetfileSFD and GetBarCode each repeat this mapping. Entry order is
		/// output order, and a column may sit under more than one code, as A11 does, so its amount
		/// is emitted once per entry.
		/// </summary>
		private static string[,] SPECIAL_FIELDS = new string[,] 
		{ { "K9041", "L9041",  T5013Consts.INCOME_ROW },
			{ "K9042", "L9042",  T5013Consts.INCOME_ROW },
			{ "K9043", "L9043",  T5013Consts.INCOME_ROW },
			{ "K9044", "L9044",  T5013Consts.INCOME_ROW },
			{ "K9045", "L9045",  T5013Consts.INCOME_ROW },
			{ "K9046", "L9046",  T5013Consts.INCOME_ROW },
			{ "K9621", "L9621",  T5013Consts.INCOME_ROW },
			{ "K9622", "L9622",  T5013Consts.INCOME_ROW },
			{ "K9623", "L9623",  T5013Consts.INCOME_ROW },
			{ "K9624", "L9624",  T5013Consts.INCOME_ROW },
			{ "K9625", "L9625",  T5013Consts.INCOME_ROW },
			{ "K9626", "L9626",  T5013Consts.INCOME_ROW },
			{ "K9521", "L9521",  T5013Consts.INCOME_ROW },
			{ "K9122", "L9122",  T5013Consts.INCOME_ROW },
			{ "L9570", "L9571",  T5013Consts.INCOME_ROW },
			{ "K9661", "L9661",  T5013Consts.INCOME_ROW },
			{ "K9662", "L9662",  T5013Consts.INCOME_ROW },
			{ "L9662A",  "A8", T5013Consts.INCOME_ROW },
			{ "K9663", "L9663",  T5013Consts.INCOME_ROW },
			{ "L9663A",  "A9", T5013Consts.INCOME_ROW },
			{ "K9664", "L9664",  T5013Consts.INCOME_ROW },
			{ "L9664A",  "A10T", T5013Consts.INCOME_ROW },
			{ "K9665", "L9665",  T5013Consts.INCOME_ROW },
			{ "L9665A",  "SR-L", T5013Consts.INCOME_ROW },
			{ "L9665B",  "SR-B", T5013Consts.INCOME_ROW },
			{ "L9665C",  "SR-C", T5013Consts.INCOME_ROW },
			{ "L9665D",  "SR-D", T5013Consts.INCOME_ROW },
			{ "L9665E",  "SR-E", T5013Consts.INCOME_ROW },
			{ "L9665F",  "SR-F", T5013Consts.INCOME_ROW },
			{ "L9665G",  "SR-G", T5013Consts.INCOME_ROW },
			{ "L9665H",  "SR-H", T5013Consts.INCOME_ROW },
			{ "*L9665", "L9666",  T5013Consts.INCOME_ROW },
			{ "L9665I",  "SR-I", T5013Consts.INCOME_ROW },
			{ "K9667", "L9667",  T5013Consts.DIST_ROW },
			{ "L9668",  "RRSP", T5013Consts.DIST_ROW },
			{ "K9795", "L9795",  T5013Consts.DIST_ROW },
			{ "K9796", "L9796",  T5013Consts.DIST_ROW },
			{ "K9797", "L9797",  T5013Consts.DIST_ROW },
			{ "K9798", "L9798",  T5013Consts.DIST_ROW },
			{ "K9799", "L9799",  T5013Consts.DIST_ROW },
			{ "K9600", "L9601",  T5013Consts.DIST_ROW },
			{ "K9601", "L9602",  T5013Consts.DIST_ROW },
			{ "K9602", "L9603",  T5013Consts.DIST_ROW },
			{ "K9603", "L9604",  T5013Consts.DIST_ROW },
			{ "K9604", "L9605",  T5013Consts.DIST_ROW },
			{ "K9605", "L9606",  T5013Consts.DIST_ROW },
			{ "K9606", "L9607",  T5013Consts.DIST_ROW },
			{ "K9607", "L9608",  T5013Consts.DIST_ROW },
			{ "K9608", "L9609",  T5013Consts.DIST_ROW },
			{ "K9609", "L9610",  T5013Consts.DIST_ROW },
			{ "K9610", "L9611",  T5013Consts.DIST_ROW },
			{ "K9611", "L9612",  T5013Consts.DIST_ROW },
			{ "K9620", "L9621",  T5013Consts.DIST_ROW },
			{ "K9805", "L9805",  T5013Consts.DIST_ROW },
			{ "K9808", "L9808",  T5013Consts.DIST_ROW },
			{ "K9809", "L9809",  T5013Consts.DIST_ROW },
			{ "K9810", "L9810",  T5013Consts.DIST_ROW },
			{ "K9814", "L9814",  T5013Consts.DIST_ROW },
			{ "K9942", "L9942",  T5013Consts.DIST_ROW },
			{ "L9868",  "A11", T5013Consts.DIST_ROW },
			{ "L9868_83",  "A11", T5013Consts.DIST_ROW },
			{ "L9869",  "A12", T5013Consts.DIST_ROW },
			{ "L9869_83",  "A12", T5013Consts.DIST_ROW },
			{ "L9870",  "A13", T5013Consts.DIST_ROW },
			{ "L9870_83",  "A13", T5013Consts.DIST_ROW },
			{ "L9871",  "A14", T5013Consts.DIST_ROW },
			{ "L9871_83",  "A14", T5013Consts.DIST_ROW },
			{ "L9872",  "B11", T5013Consts.EXPENSE_ROW },
			{ "L9872_83",  "B11", T5013Consts.EXPENSE_ROW },
			{ "L9873",  "B12", T5013Consts.EXPENSE_ROW },
			{ "L9873_83",  "B12", T5013Consts.EXPENSE_ROW },
		};
	
		/// <summary>
		/// Typed views of this form's row in each page table, assigned once by the constructor and
		/// then read and written in place by every calculation.
		/// </summary>
		private TaxDataRep.T2042P1Row P1Row;
		private TaxDataRep.T2042P2Row P2Row;
		private TaxDataRep.T2042P3Row P3Row;
		private TaxDataRep.T2042P4Row P4Row;
		private int _rowId;

		/// <summary>
		/// Pins the row index to _rowId, so a slot column such as "K9615" + i always reads or
		/// writes this form's row of the shared table.
		/// </summary>
		private void SetValue(string ColName, string RowName, double temp)
		{
			this.SetValue(ColName, RowName, _rowId, temp);
		}
		private double GetValue(string ColName, string RowName)
		{
			return this.GetValue(ColName, RowName, _rowId);
		}
		private double ToDouble(object value)
		{
			try
			{
				return Convert.ToDouble(value);
			}
			catch (Exception)
			{
				return 0.0;
			}
		}
		/// <summary>
		/// Decides whether a slot's net additions get halved in ProcessForm. The class is read from
		/// K9615 plus index and truncated. Class 12 passes only when date is not below 500.001 by
		/// DblLess, classes 13, 14, 27 and 34 never pass, and every other class passes. Example:
		/// class 12 with 400 returns false, so K9619 for that slot becomes 0.
		/// </summary>
		private bool IsValidDate(int index, double date)
		{
			double temp = GetValue(T5013Consts.INCOME_ROW, "K9615" + index);
			int iTemp = (int)temp;
			switch (iTemp)
			{
				case 12:
				if (this.DblLess(date, 500.001))
				{
					return false;
				}
					break;
				case 13:
				case 14:
				case 27:
				case 34:
					return false;
				default:
					break;
			}
			return true;
		}

		/// <summary>
		/// Returns the allowance rate for the given class.
		/// </summary>
		/// <param name="work">Class number.</param>
		private double Calculation(double work)
		{
			// 10.1 is tested before truncation because (int)10.1 would land in case 10; both give
			// 30 here. Other inputs are truncated, so 8.0 gives 20, and a class that is not
			// listed, such as 15, gives 0.
			if (DblEqual(work, 10.1))
			{
				return 30.0;
			}
			int iTemp = (int)work;
			switch (iTemp)
			{
				case 1:
					return 4.0;
				case 2:
				case 4:
					return 6.0;
				case 3:
				case 26:
					return 5.0;
				case 5:
				case 6:
					return 10.0;
				case 7:
					return 15.0;
				case 8:
					return 20.0;
				case 9:
				case 39:
				case 41:
				case 44:
					return 25.0;
				case 10:
				case 28:
				case 38:
				case 40:
				case 43:
				case 46:
					return 30.0;
				case 11:
					return 35.0;
				case 12:
				case 13:
				case 14:
				case 23:
				case 25:
				case 27:
				case 34:
					return 100.0;
				case 16:
					return 40.0;
				case 17:
					return 8.0;
				case 18:
					return 60.0;
				case 20:
					return 20.0;
				case 21:
				case 22:
				case 29:
					return 50.0;
				case 30:
					return 40.0;
				case 31:
					return 5.0;
				case 32:
					return 10.0;
				case 42:
					return 12.0;
				case 33:
				case 37:
					return 15.0;
				case 35:
					return 7.0;
				case 45:
					return 45.0;
				case 50:
					return 55.0;
				default:
					return 0.0;
			}
		}
		/// <summary>
		/// Adds the amount of each P2Row and P3Row line (A51 to A54, B51, B52) whose class column
		/// exactly equals work and stores the sum in L968 plus the slot number; with no matching
		/// line the slot gets 0. Example: A11 = 8 and A13 = 8 with A51 = 500 and A53 = 200 gives
		/// 700.
		/// </summary>
		private void ProcessCapitalCost(double work, int i)
		{
			double total = 0.0;
			if (P2Row.A11 == work)
			{
				total += P2Row.A51;
			}
			if (P2Row.A12 == work)
			{
				total += P2Row.A52;
			}
			if (P2Row.A13 == work)
			{
				total += P2Row.A53;
			}
			if (P2Row.A14 == work)
			{
				total += P2Row.A54;
			}
			if (P3Row.B11 == work)
			{
				total += P3Row.B51;
			}
			if (P3Row.B12 == work)
			{
				total += P3Row.B52;
			}

			SetValue(T5013Consts.INCOME_ROW, "L968" + i, total);
		}
		/// <summary>
		/// Same matching as ProcessCapitalCost, but over the C and D lines of P3Row, writing K969
		/// plus the slot number. Comparisons use exact double equality, so 8.0 matches only a
		/// stored 8.0.
		/// </summary>
		private void ProcessYearPurchase(double work, int i)
		{
			double total = 0.0;
			if (P3Row.C11 == work)
			{
				total += P3Row.C51;
			}
			if (P3Row.C12 == work)
			{
				total += P3Row.C52;
			}
			if (P3Row.D11 == work)
			{
				total += P3Row.D51;
			}
			if (P3Row.D12 == work)
			{
				total += P3Row.D52;
			}
			SetValue(T5013Consts.INCOME_ROW, "K969" + i, total);
		}
		/// <summary>
		/// Must run after L9943f is set and before L9946 is computed, since it reads the first and
		/// writes L9945, which the second subtracts.
		/// </summary>
		private void ProcessCalculatedFields()
		{
			P4Row.Sub1 = P4Row.Heat + P4Row.Elec +
				P4Row.Insu + P4Row.Maint +
				P4Row.Mort + P4Row.PropTax + P4Row.Oexp;

			P4Row.Sub2 = P4Row.Sub1 - P4Row.Pers;

			P4Row.Sub3 = P4Row.Sub2 + P4Row.Capit +
				P4Row.carried;

			// IncLoss raises a negative L9943f to zero, and Claim below is the smaller of Sub3 and
			// IncLoss. Example: Sub3 = 3000 with L9943f = 2000 gives Claim 2000; L9943f = -500
			// gives IncLoss 0 and Claim 0, unless Sub3 is negative, in which case Claim is Sub3.
			if (P2Row.L9943f < 0)
			{
				P4Row.IncLoss = 0;
			}
			else
			{
				P4Row.IncLoss = P2Row.L9943f;
			}

			P4Row.Business = Sub(P4Row.Sub3, P4Row.IncLoss);

			if (P4Row.Sub3 < P4Row.IncLoss)
			{
				P4Row.Claim = P4Row.Sub3;
			}
			else
			{
				P4Row.Claim = P4Row.IncLoss;
			}

			P2Row.L9945 = P4Row.Claim;
		}
		private void ProcessIncome()
		{
		}
		/// <summary>
		/// Computes the form according to current values in form.
		/// </summary>
		/// <returns>An empty string.</returns>		
		public override string ProcessForm()
		{
			// A missing page row turns the whole computation into a no-op; this and every other
			// exit return an empty string.
			if (P1Row == null || P2Row == null || P3Row == null || P4Row == null)
			{
				return "";
			}

			// SIN is copied from userInfo only while the name is empty, but the name is rebuilt
			// from userInfo on every call. After the first run, therefore, SIN keeps whatever
			// value it holds.
			if (P1Row.IsnameNull() || P1Row.name.Length == 0)
			{
				P1Row.SIN =0;
				P1Row.SIN = this.userInfo.SIN;
			}
			P1Row.name = this.userInfo.FirstName + " " + this.userInfo.LastName;
			
			string temp = GetString(P1Row, "from");
			// A date must be empty or eight characters whose first four match TAX_YEARST. Any
			// other length, or another year, reports an error, clears the field and returns before
			// any totals are recomputed, so earlier results stay in the rows. The to date below
			// follows the same rules.
			if (temp.Length == 8)
			{
				if (!temp.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FromDateYearError);
					P1Row.from = "";
					return "";
				}
			}
			else if (temp.Length != 0)
			{
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				P1Row.from = "";
				return "";
			}
		
			temp = GetString(P1Row, "to");
			if (temp.Length == 8)
			{
				if (!temp.Substring(0, 4).Equals(TaxEngineManager.TAX_YEARST))
				{
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.FiscalYearEndError);
					P1Row.to = "";
					return "";
				}
			}
			else if (temp.Length != 0)
			{
				engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.DateNotValid);
				P1Row.to = "";
				return "";
			}

			// Each line amount is Sub of its two entered columns, and each group total is the
			// plain sum of those amounts. The A, B, C and D amounts feed ProcessCapitalCost and
			// ProcessYearPurchase below.
			P2Row.A51 = Sub(P2Row.A31, P2Row.A41);
			P2Row.A52 = Sub(P2Row.A32, P2Row.A42);
			P2Row.A53 = Sub(P2Row.A33, P2Row.A43);
			P2Row.A54 = Sub(P2Row.A34, P2Row.A44);
			P2Row.L9925 = P2Row.A51 + P2Row.A52 + P2Row.A53 + P2Row.A54;

			P3Row.B51 = Sub(P3Row.B31, P3Row.B41);
			P3Row.B52 = Sub(P3Row.B32, P3Row.B42);
			P3Row.L9927 = P3Row.B51 + P3Row.B52;

			P3Row.C51 = Sub(P3Row.C31, P3Row.C41);
			P3Row.C52 = Sub(P3Row.C32, P3Row.C42);
			P3Row.L9926 = P3Row.C51 + P3Row.C52;

			P3Row.D51 = Sub(P3Row.D31, P3Row.D41);
			P3Row.D52 = Sub(P3Row.D32, P3Row.D42);
			P3Row.L9928 = P3Row.D51 + P3Row.D52;

			// hasZeroed records, for each entry of CAPA_COST_LESSNORMAL_ALLOW1_ALLOW2a, whether a
			// slot has already claimed that class; new bool arrays start false anyway.
			bool[] hasZeroed = new bool[CAPA_COST_LESSNORMAL_ALLOW1_ALLOW2a.Length];
			for (int i = 0; i < CAPA_COST_LESSNORMAL_ALLOW1_ALLOW2a.Length; i++)
			{
				hasZeroed[i] = false;
			}

			// Six class slots, K96151 to K96156. A slot is processed only if its value is nonzero
			// and exactly equals a table entry. The first slot holding a class claims it, so a
			// later slot repeating that class is skipped and keeps its old L968, K969 and K9616
			// values. K9616 gets the rate from Calculation, for example 20 for class 8.
			for (int i = 1; i < 7; i++)
			{
				double work = GetValue(T5013Consts.INCOME_ROW, "K9615" + i);
				if (Nzero(work))
				{
					for (int j = 0; j < CAPA_COST_LESSNORMAL_ALLOW1_ALLOW2a.Length; j++)
					{
						if (!hasZeroed[j] && (work == CAPA_COST_LESSNORMAL_ALLOW1_ALLOW2a[j]))
						{
							hasZeroed[j] = true;
							ProcessCapitalCost(work, i);
							ProcessYearPurchase(work, i);
							SetValue(T5013Consts.INCOME_ROW, "K9616" + i, Calculation(work));
						}
					}
				}
			}

			// Second pass per slot. K9618 = K9617 + L968 - K969, e.g. 1000 + 400 - 100 = 1300.
			// K9619 is half of Sub(L968, K969) when IsValidDate allows it, else 0. K9620 =
			// Sub(K9618, K9619), and the ceiling is K9620 × K9616 / 100, e.g. 1100 at rate 20
			// gives 220. Slots the first loop skipped still run here with their stored values.
			DataTable id = engMgr.FindTable(T5013Consts.INCOME_ROW);
			for (int i = 1; i < 7; i++)
			{
				double tempK9617 = this.GetValue(T5013Consts.INCOME_ROW, "K9617" + i);
				double tempL9968 = this.GetValue(T5013Consts.INCOME_ROW, "L968" + i);
				double tempK9969 = this.GetValue(T5013Consts.INCOME_ROW, "K969" + i);
				this.SetValue(T5013Consts.INCOME_ROW, "K9618" + i, tempK9617 + tempL9968 - tempK9969);
				double tempSub = Sub(tempL9968, tempK9969);
				if (IsValidDate(i, tempSub))
				{
					this.SetValue(T5013Consts.INCOME_ROW, "K9619" + i, tempSub / 2);
				}
				else
				{
					this.SetValue(T5013Consts.INCOME_ROW, "K9619" + i, 0);
				}
				this.SetValue(T5013Consts.INCOME_ROW, "K9620" + i, Sub(this.GetValue(T5013Consts.INCOME_ROW, "K9618" + i), this.GetValue(T5013Consts.INCOME_ROW, "K9619" + i)));
				double tempK9620 = this.GetValue(T5013Consts.INCOME_ROW, "K9620" + i);
				double tempK9616 = this.GetValue(T5013Consts.INCOME_ROW, "K9616" + i);
				double tempGrossAmount = tempK9620 * tempK9616 / 100;

				// Without the income table no cap is applied and K9614 keeps the entered amount.
				// Example: with a ceiling of 220, an entry of 300 becomes 220, while an entry of
				// 150 stays 150.
				if (id != null)
				{
					double tempK9614Col = this.GetValue(T5013Consts.INCOME_ROW, "K9614" + i);
					// A claim above the allowed maximum is lowered to it; a smaller claim is kept.
					// The write goes straight to this form's row of the table rather than through
					// SetValue.
					if (tempGrossAmount < tempK9614Col)
					{
						id.Rows[_rowId]["K9614" + i] = tempGrossAmount;
					}
				}

				// K9621 is read after the cap, so it subtracts the possibly lowered K9614.
				this.SetValue(T5013Consts.INCOME_ROW, "K9621" + i, this.GetValue(T5013Consts.INCOME_ROW, "K9618" + i) - this.GetValue(T5013Consts.INCOME_ROW, "K9614" + i));
			}

			// The six possibly capped K9614 claims are summed into E9i, which flows into L9936
			// below.
			double expenseTotal = 0;
			for (int i = 1; i < 7; i++)
			{
				expenseTotal += this.GetValue(T5013Consts.INCOME_ROW, "K9614" + i);
			}
			P3Row.E9i = expenseTotal;

			//Page 4			
			P3Row.P61 = P3Row.P41 * P3Row.P51 / 100;
			P3Row.P62 = P3Row.P42 * P3Row.P52 / 100;
			P3Row.Pii = P3Row.P61 + P3Row.P62;

			// L9936 joins E9i with the two percentage lines, each an amount × percent / 100, e.g.
			// 2000 × 25 / 100 = 500.
			P2Row.L9936 = P3Row.Pii + P3Row.E9i;

			//Page 2
			P4Row.O40 = P4Row.O12 + P4Row.O22 + P4Row.O32;
			P2Row.L9943 = P4Row.O40;

			//Page 1
			P1Row.L9659 = P1Row.L9371 + P1Row.L9372 + P1Row.L9373 + P1Row.L9374 +
				P1Row.L9375 + P1Row.L9376 + P1Row.L9377 + P1Row.L9378 +
				P1Row.L9370 + P1Row.L9421 + P1Row.L9422 + P1Row.L9423 +
				P1Row.L9424 + P1Row.L9420 +
				P1Row.L9425 + P1Row.L9426 + P1Row.L9471 + P1Row.L9472 +
				P1Row.L9473 + P1Row.L9474 + P1Row.L9470 + 
				P1Row.L9476 + P1Row.L9477 +
				P1Row.L9520 + P1Row.L9541 + P1Row.L9542 + P1Row.L9540 +
				P1Row.L9570 +
				P1Row.L9601 + P1Row.L9604 +	P1Row.L9605 + P1Row.L9600;

			// Gross income L9659 is also pushed into userIncome.Line168, so the return's totals
			// follow this form.
			this.userIncome.Line168 = P1Row.L9659;

			P2Row.L9790 = P2Row.Other12 + P2Row.Other22;

			P2Row.subTotal = P2Row.L9661 + P2Row.L9662 + P2Row.L9663 + P2Row.L9664 + P2Row.L9711 + P2Row.L9712 + P2Row.L9713 + P2Row.L9760 + P2Row.L9764 + P2Row.L9795 + P2Row.L9796 + P2Row.L9797 + P2Row.L9798 + P2Row.L9799 + P2Row.L9802 + P2Row.L9803 + P2Row.L9804 + P2Row.L9805 + P2Row.L9808 + P2Row.L9809 + P2Row.L9810 + P2Row.L9811 + P2Row.L9814 + P2Row.L9819 + P2Row.L9820 + P2Row.L9937 + P2Row.L9938 + P2Row.L9790;
			// L9898 is subTotal (the listed P2Row lines, including L9790) plus L9935 and L9936
			// from the capital cost steps. Net L9899 on the next line is gross L9659 minus that
			// total.
			P2Row.L9898 = P2Row.subTotal + P2Row.L9935 + P2Row.L9936;

			P2Row.L9899 = P1Row.L9659 - P2Row.L9898;

			// A net that truncates to zero is replaced by 1 in L9899N, e.g. 0.6 becomes 1, while
			// -3.2 stays -3.2.
			if ((int) P2Row.L9899 == 0)
			{
				P2Row.L9899N = 1;
			}
			else
			{
				P2Row.L9899N = P2Row.L9899;
			}

			P2Row.L9942C = P2Row.L9899 + P2Row.L9941 + P2Row.L9942;

			// A zero partperc keeps the full amount; otherwise the share is taken as a percentage,
			// e.g. L9942C = 8000 at 25 gives 2000.
			if (Zero(P1Row.partperc))
			{
				P2Row.L9942d = P2Row.L9942C;
			}
			else
			{
				P2Row.L9942d = P2Row.L9942C * P1Row.partperc / 100;
			}
			
			P2Row.L9974e = P2Row.L9942d + P2Row.L9974;
			P2Row.L9943f = P2Row.L9974e - P2Row.L9943;
			ProcessCalculatedFields();
			P2Row.L9946 = P2Row.L9943f - P2Row.L9945;

			// L9659N is forced to 1.00 only when L9946 is nonzero and gross L9659 is zero;
			// otherwise it mirrors L9659.
			if(NzeroDol(P2Row.L9946))
			{
				if (ZeroDol(P1Row.L9659))
				{
					P1Row.L9659N = 1.00;
				} 
				else 
				{
					P1Row.L9659N = P1Row.L9659;
				}
			}
			else
			{
				P1Row.L9659N = P1Row.L9659;
			}
			
			//Page 3
			CalculatePage3(P2Row.L9946);

			// Mirror rule for L9946N: it becomes 1.0 only when L9946 is zero while gross income is
			// nonzero; otherwise it mirrors L9946.
			if(ZeroDol(P2Row.L9946))
			{
				if (NzeroDol(P1Row.L9659))
				{
					P2Row.L9946N = 1.0;
				}
				else
				{
					P2Row.L9946N = P2Row.L9946;
				}
			}
			else
			{
				P2Row.L9946N = P2Row.L9946;
			}

			// L9946_1 starts from the CalculatePage3 result and L9946_2 from zero; only a negative
			// result with "35" checked on P2Row changes them.
			P2Row.L9946_1 = P4Row.Result;
			P2Row.L9946_2 = 0.0;

			if (P2Row.L9946_1 < 0)
			{
				if (IsChecked(P2Row, "35"))
				{
					// The loss is capped at 15000, and the allowed amount res is 2500 plus half of
					// Sub(a, 2500). A loss larger than res is replaced by -res. L9946_2 gets
					// -L9946 whenever this branch runs, whether or not the cap applied.
					double a = -P2Row.L9946_1;

					if (a > 15000)
					{
						a = 15000;
					}

					double res = 2500 + Sub(a, 2500) * 0.50;

					if (a > res)
					{
						P2Row.L9946_1 = -res;
					}

					P2Row.L9946_2 = -P2Row.L9946;
				}
			}

			// The three shares split net L9899 by the percentages held on P4Row, e.g. 10000 at 40
			// gives 4000.
			P4Row.P1Share = P2Row.L9899 * P4Row.P1Perc / 100;
			P4Row.P2Share = P2Row.L9899 * P4Row.P2Perc / 100;
			P4Row.P3Share = P2Row.L9899 * P4Row.P3Perc / 100;

			// SetFarmingFields is called last, after every total above has been computed.
			SetFarmingFields();
		
			return "";
		}
		/// <summary>
		/// Fills the LineA to LineJ chain and Result from data, the net L9946. LineG is a
		/// proration, added only when both dates are eight characters, "35" is checked on P4Row and
		/// the to date falls before 31 December of TAX_YEAR. All other paths leave LineG at 0.
		/// </summary>
		private void CalculatePage3(double data)
		{
			string L9811f = GetString(P1Row, "from");
			string L9811t = GetString(P1Row, "to");

			P4Row.LineG = 0;
			P4Row.LineF = data;

			// BN is summed only when all three parts are non-null; otherwise it keeps its stored
			// value.
			if (!P1Row.IsBN1Null())
			{
				if (!P1Row.IsBN2Null())
				{
					if (!P1Row.IsBN3Null())
					{
						P4Row.BN = P1Row.BN1 + P1Row.BN2 + P1Row.BN3;
					}
				}
			}
	
			if (L9811f.Length == 8)
			{
				if (L9811t.Length == 8)
				{
					if (IsChecked(P4Row, "35"))
					{
						// A non-numeric digit group or an impossible date throws inside this try.
						// The empty catch swallows it, so LineG stays 0 and LineI keeps its stored
						// value.
						try
						{
							int L9811fY = -1;
							int L9811fM = -1;
							int L9811fD = -1;
							int L9811tY = -1;
							int L9811tM = -1;
							int L9811tD = -1;
							L9811fY = Convert.ToInt32(L9811f.Substring(0, 4));

							L9811fM = Convert.ToInt32(L9811f.Substring(4, 2));

							L9811fD = Convert.ToInt32(L9811f.Substring(6, 2));

							L9811tY = Convert.ToInt32(L9811t.Substring(0, 4));

							L9811tM = Convert.ToInt32(L9811t.Substring(4, 2));

							L9811tD = Convert.ToInt32(L9811t.Substring(6, 2));
							DateTime fdate = new DateTime(L9811fY, L9811fM, L9811fD);
							DateTime tdate = new DateTime(L9811tY, L9811tM, L9811tD);
							DateTime ybeg = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
							DateTime yend = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);
							// numberOfDays is the full NumberOfDaysInYear unless the from date is
							// after 1 January, in which case it is the days from the from date to
							// the to date. propar is the days left after the to date divided by
							// numberOfDays. Example: from 1 January to 30 September leaves 92
							// days, so in a 365-day year LineG is data × 92/365. A negative LineG
							// is raised to 0.
							if (tdate < yend)
							{
								int numberOfDays = TaxProcessor.NumberOfDaysInYear;
								if (fdate > ybeg)
								{
									TimeSpan span = tdate - fdate;
									numberOfDays = (int) span.TotalDays;
								}
								if (tdate < yend)
								{
									TimeSpan span = yend - tdate;
									int tpDays = (int) span.TotalDays;
									double propar = (double) tpDays / (double) numberOfDays;
									P4Row.LineG = DolMultiply(data, propar);
									if (P4Row.LineG < 0)
									{
										P4Row.LineG = 0;
									}
								}
							}
							else
							{
								P4Row.LineI = 0;
							}
						}
						catch (Exception)
						{
						}
					
					}
					else
					{
						P4Row.LineI = 0;
					}
				}
				else
				{
					P4Row.LineI = 0;
				}
			}
			else
			{
				P4Row.LineI = 0;
			}

			// LineF is set again so every path ends with the same data. Result = (LineA + LineB -
			// LineD) + (LineG + data - LineI).
			P4Row.LineF = data;
			P4Row.LineH = P4Row.LineG + P4Row.LineF;
			P4Row.LineJ = P4Row.LineH - P4Row.LineI;
			P4Row.LineC = P4Row.LineA + P4Row.LineB;
			P4Row.LineE = P4Row.LineC - P4Row.LineD;		
			P4Row.Result = P4Row.LineE + P4Row.LineJ;
		}
		/// <summary>
		/// True when either gross L9659 or net L9946 is nonzero. Both output paths and
		/// NetfileErrors test it first and produce nothing when it is false.
		/// </summary>
		public override bool HasSFDRecords
		{
			get
			{
				if (Zero(P1Row.L9659))
				{
					return !Zero(P2Row.L9946);
				}
				else
				{
					return true;
				}
			}
		}
		/// <summary>
		/// Collects messages instead of throwing. The checks after FiscalDateCheck are independent,
		/// so one form can yield several messages, each tagged with "1.Page1".
		/// </summary>
		protected override StringCollection NetfileErrors
		{
			get
			{
				StringCollection errors = new StringCollection();
				if (!HasSFDRecords)
				{
					return errors;
				}

				FiscalDateCheck(errors,
					GetString(P1Row, "from")
					, GetString(P1Row, "to")
					, IsChecked(P1Row, "99")
					, "1.Page1"
					);

				string endStr;

				// An empty or invalid code in "37" yields NAICS_Not_Valid; only the suffix text
				// depends on TaxEngineNLS.IsFrensh.
				if ((GetString(P1Row, "37").Length == 0) ||
					!ValidFarmingCode(GetString(P1Row, "37")))
				{
					if (TaxEngineNLS.IsFrensh)
					{
						endStr = "(Business " + 9300 + ")";
					}
					else
					{
						endStr = "(Business " + 9271 + ")";
					}
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, "1.Page1", endStr));
				}

				// The address checks stop at the first failure: first a missing "23" or a "26"
				// that is not six characters, then ValidPostalCode, then ValidPCForProv.
				if ((GetString(P1Row, "23").Length == 0) || (GetString(P1Row, "26").Length != 6))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, "1.Page1"));
				}
				else if (!ValidPostalCode(GetString(P1Row, "26")))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPostalCode, "1.Page1"));
				}
				else if (!ValidPCForProv(GetString(P1Row, "26")))
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPCForProv, "1.Page1"));
				}

				// Apart from a null method, an AccMethod other than "14" is reported only when one
				// of L9937, L9938, L9941 or L9942 is nonzero.
				if (P1Row.IsAccMethodNull())
				{
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.AccountMethodMissing, "1.Page1"));
				}
				else if (!P1Row.AccMethod.Equals("14"))
				{
					if((Nzero(P2Row.L9937)) ||
						(Nzero(P2Row.L9938)) ||
						(Nzero(P2Row.L9941)) ||
						(Nzero(P2Row.L9942)))
					{
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SeAccountMethodCash, "1.Page1"));
					}
				}

				// Optional identifiers: a non-empty "26" must be nine characters and pass
				// ValidPartNumber; "27" below must be eight.
				string tempStr = GetString(P1Row, "26");
				if (tempStr.Length > 0)
				{
					if ((tempStr.Length != 9) || (!TaxFormProcessor.ValidPartNumber(tempStr)))
					{
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, "1.Page1"));
					}
				}

				tempStr = GetString(P1Row, "27");
				if (tempStr.Length > 0)
				{
					if ((tempStr.Length != 8) || (!TaxFormProcessor.ValidPartNumber(tempStr)))
					{
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.TaxShelterNumberError, "1.Page1"));
					}				
				}					

				// A nonzero L9974 is reported when either L9898 or gross L9659 is also nonzero.
				if (Nzero(P2Row.L9974))
				{
					if (Nzero(P2Row.L9898) || Nzero(P1Row.L9659))
					{
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.L9974, "1.Page1"));
					}						
				}

				return errors;
			}
		}
		/// <summary>
		/// Appends this form's segment lines to outStream and returns segCount raised by one per
		/// line written. With no SFD records nothing is written and segCount comes back unchanged.
		/// Lines end with a carriage return only, char 13.
		/// </summary>
		public override int GenerateNetfileSFD(StreamWriter	outStream, int segCount, int nextSFDId)
		{
			char endl = Convert.ToChar(13);

			if (!HasSFDRecords)
			{
				return segCount;
			}
	
			// ProcessForm is rerun with notifications switched off so the export reflects current
			// inputs; the previous DisableNotification flag is then restored.
			bool disableNotifVal = engMgr.DisableNotification;
			engMgr.DisableNotification = true;
			string resStr = ProcessForm();
			engMgr.DisableNotification = disableNotifVal;

			string sfdIdStr = Convert.ToString(nextSFDId);

			outStream.Write("1SF1"+sfdIdStr+endl);	
			segCount += 1;

			outStream.Write("5SF4" + endl);
			segCount++;

			double tempD;
			string doubleToStr;
			int tempI;
			string tempStr;

			// The "38", "39" and "40" parts are joined and written only if the result is
			// non-empty.
			string attButStr = GetString(P1Row, "38") + GetString(P1Row, "39") + GetString(P1Row, "40");
			if (attButStr.Length > 0)
			{
				outStream.Write("6SF7A"+ attButStr + endl);
				segCount += 1;
			}

			outStream.Write("7SF913" + GetString(P1Row, "37") + endl);
			segCount += 1;
			tempStr = GetString(P1Row, "26");
			if (tempStr.Length == 9)
			{
				outStream.Write("70SF820EL28392" + tempStr + endl);
				segCount += 1;
			}

			tempStr = GetString(P1Row, "27");
			if (tempStr.Length == 8)
			{
				outStream.Write("70SF820EL27273" + tempStr + endl);
				segCount += 1;
			}

			outStream.Write("37SF943P" + GetString(P1Row, "from")+ endl);
			segCount += 1;
			outStream.Write("36SF943N" + GetString(P1Row, "to") + endl); 
			segCount += 1;

			// Names pass through MakeValidName. An empty result becomes one space, and anything
			// over 30 characters is cut to 30. The address below is cut the same way, but it is
			// skipped unless "26" is six characters.
			string aName = MakeValidName(GetString(P1Row, "43"));
			if (aName.Length == 0)
			{
				aName = @" "; 
			}
			else if (aName.Length > 30)
			{
				aName = aName.Substring(0, 30);
			}

			outStream.Write("17SF9533" + aName + endl);
			segCount += 1;

			// Address
			aName = MakeValidName(GetString(P1Row, "23"));
			string prov = GetString(P1Row, "26");
			if ( (aName.Length > 0) && (prov.Length == 6))
			{
				if (aName.Length > 30)
				{
					aName = aName.Substring(0, 30);
				}
				outStream.Write("67SF99178" + aName + "71011" + prov + endl);
				segCount += 1;
			}
			
			if (P1Row.AccMethod.Equals("14"))
			{
				outStream.Write("74SF10011X" + endl); 
			}
			else 
			{
				outStream.Write("74SF1003" + endl);
			}
			segCount += 1;
	
			outStream.Write("83SF105" + endl);
			segCount += 1;

			if (IsChecked(P1Row, "99"))
			{
				outStream.Write("68SF973X" + endl);
				segCount += 1;
			}

			// Written only when partperc is set, nonzero and not exactly 100. The value is
			// multiplied by 100, truncated and left-padded to four digits, e.g. 7.5 gives "0750"
			// and 50 gives "5000". A longer result, such as "15000" from 150, is not written.
			if (!P1Row.IspartpercNull())
			{
				if (Nzero(P1Row.partperc))
				{
					if (!DblEqual(P1Row.partperc, 100.0))
					{
						tempI = (int) (P1Row.partperc * 100.0);
						doubleToStr = Convert.ToString(tempI);

						for (; doubleToStr.Length < 4; )
						{
							doubleToStr = "0" + doubleToStr;
						}
				
						if (doubleToStr.Length == 4)
						{
							outStream.Write("74SF99841" + doubleToStr + endl);
							segCount += 1;
						}
					}
				}
			}

			// Areas are truncated to whole numbers and written only when nonzero, e.g. 12.9 gives
			// "12".
			tempI = (int) P1Row.AreaOwn;
			if (tempI != 0)
			{
				outStream.Write("73SF9595" + Convert.ToString(tempI) + endl);
				segCount += 1;
			}

			tempI = (int) P1Row.AreaFarm;
			if (tempI != 0)
			{
				outStream.Write("73SF9606" + Convert.ToString(tempI) + endl); 
				segCount += 1;
			}

			outStream.Write("1" + endl);
			segCount += 1;

			// A SPECIAL_FIELDS amount is written when its truncated value is nonzero, so 0.7 is
			// skipped. Rounding to two decimals comes before truncation, e.g. 1234.567 becomes
			// 1234.57 and then "1234", and -50.2 keeps its sign as "-50".
			for (int i = 0; i < SPECIAL_FIELDS.GetLength(0); i++)
			{
				DataRow first;
				switch (SPECIAL_FIELDS[i, 2])
				{
					case T5013Consts.INCOME_ROW:
						first = P1Row; 
						break;
					case T5013Consts.DIST_ROW:
						first = P2Row; 
						break;
					case T5013Consts.EXPENSE_ROW:
						first = P3Row;
						break;
					default:
						first = P4Row;
						break;
				}

				tempD = ToDbl(first[SPECIAL_FIELDS[i, 1]]);

				if ((int) tempD != 0)
				{
					tempD = Math.Round(tempD, 2);
					tempStr = Convert.ToString((int) tempD); 
					outStream.Write("74SF8859" + SPECIAL_FIELDS[i, 0] + "71011" + tempStr + endl);
					segCount += 1;
				}
			}
			return segCount;
		}
		/// <summary>
		/// Builds one string by appending fields in a fixed order with FixStrSize padding, so the
		/// position of each append is part of the layout; reordering appends shifts every later
		/// field.
		/// </summary>
		public override string GetBarCode()
		{
			string barCode = T5013Consts.T2042_BARCODE_HEADER;		
			barCode += T5013Consts.ALPHANUM;
			
			if (P1Row.AccMethod.Equals("14"))
			{ 
				barCode += "X";
			}
			else
			{
				barCode += "3";
			}
			
			barCode += FixStrSize(GetString(P1Row, "37"), 6, '0');			
			barCode += this.userInfo.SIN.ToString();
			barCode += FixStrSize(MakeValidName(GetString(P1Row, "43")), 30);
			barCode += FixStrSize(MakeValidName(GetString(P1Row, "23")), 30);
			barCode += FixStrSize(GetString(P1Row, "26"), 6, ' ');
			barCode += GetString(P1Row, "from");
			barCode += GetString(P1Row, "to");
			barCode += FixStrSize(Convert.ToString((int) P1Row.AreaOwn), 9, '0');
			barCode += FixStrSize(Convert.ToString((int) P1Row.AreaFarm), 9, '0');	
			barCode += FixStrSize(GetString(P1Row, "26"), 9, '0');

			// The share field defaults to four spaces; otherwise it takes the same truncated
			// partperc × 100 value as the netfile export, e.g. 7.5 gives "750", which FixStrSize
			// then sizes to four.
			string temp = "    ";
			if (!P1Row.IspartpercNull())
			{
				if (Nzero(P1Row.partperc))
				{
					if (!DblEqual(P1Row.partperc, 100.0))
					{
						int iWork = (int) (P1Row.partperc * 100.0);
						temp = Convert.ToString(iWork);
					}
				}
			}
			
			barCode += FixStrSize(temp, 4, '0');
			barCode += FixStrSize(GetString(P1Row, "27"), 8, '0');

			// A checked "99" appends BOOL_FALSE and an unchecked one appends BOOL_TRUE.
			if (IsChecked(P1Row, "99"))
			{
				barCode += T5013Consts.BOOL_FALSE;
			}
			else
			{
				barCode += T5013Consts.BOOL_TRUE;
			}

			string address = GetString(P1Row, "38") + GetString(P1Row, "39") + GetString(P1Row, "40");
			barCode += FixStrSize(address, 15);

			// Three repeated blank blocks, each two 30-wide fields plus the space and null
			// markers, take fixed positions before the amounts.
			for (int i = 0; i < 3; i++)
			{
				barCode += FixStrSize(" ", 30);
				barCode += FixStrSize(" ", 30);
				barCode += T5013Consts.STR_SPACE;
				barCode += T5013Consts.STR_NULL;
			}

			// Amounts are separated by "#" but nothing precedes the first. Each is rounded, then
			// truncated and written as an absolute value, with ELEMENT_SEVEN marking a negative:
			// -120.4 gives the code, then ELEMENT_SEVEN, then "120". Values that truncate to zero
			// add nothing.
			bool first = true;
			for (int i = 0; i < SPECIAL_FIELDS.GetLength(0); i++)
			{
				DataRow curRow;
				switch (SPECIAL_FIELDS[i, 2])
				{
					case T5013Consts.INCOME_ROW:
						curRow = P1Row; 
						break;
					case T5013Consts.DIST_ROW:
						curRow = P2Row; 
						break;
					case T5013Consts.EXPENSE_ROW:
						curRow = P3Row;
						break;
					default:
						curRow = P4Row;
						break;
				}
				
				double data = ToDbl(curRow[SPECIAL_FIELDS[i, 1]]);

				if (Nzero(data))
				{
					data = Math.Round(data, 2);
					if ((int) data != 0)
					{
						if (!first)
						{ 
							barCode += "#";
						}
						else 
						{ 
							first = false;
						}

						string dataTempStr = Convert.ToString((int) Math.Abs(data));
						barCode = barCode + SPECIAL_FIELDS[i, 0] + (data < 0 ? T5013Consts.ELEMENT_SEVEN : "") + dataTempStr;
					}
				}
			}
			barCode += T5013Consts.T5013_BARCODE_TRAILER;

			return barCode;
		}		
	}
}
