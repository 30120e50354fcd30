using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TaxFormGST370Processor computes the employee and partner GST/HST rebate (GST370): the
	/// eligible part of each expense paid with GST (rows 1-18) and with HST (rows 1-19), the
	/// rebate at 5/105 and 13/113 of the totals, and the rebate on capital cost allowance. The
	/// total goes to line 457 of the return.
	/// </summary>
	public class TaxFormGST370Processor : TaxFormProcessor
	{
		public TaxFormGST370Processor(TaxEngineManager currentEngineMgr)
			: base(currentEngineMgr)
		{
		}

		/// <summary>
		/// Computes the rebate form.
		/// </summary>
		/// <returns>The tax result table, which holds line 457.</returns>
		public override string ProcessForm()
		{
			TaxDataRep.GST370Row row = engMgr.DataCache.GST370.Rows.Count > rowId
				? engMgr.DataCache.GST370.Rows[rowId] as TaxDataRep.GST370Row : null;
			if (row == null || userTaxResult == null)
				return "";

			// Eligible expenses: the amount paid less the part that does not qualify, floored at
			// zero, e.g. 1050 with 50 not eligible gives 1000.
			// The expense lines are read and written by name; a line the table lacks reads as 0.
			string t = engMgr.DataCache.GST370.TableName;
			double gst = 0;
			for (int i = 1; i <= 18; i++)
			{
				double eligible = Sub(GetValue(t, "GST1_" + i), GetValue(t, "GST2_" + i));
				SetValue(t, "GST3_" + i, eligible);
				gst += eligible;
			}
			row.GSTA = gst;

			double hst = 0;
			for (int i = 1; i <= 19; i++)
			{
				double eligible = Sub(GetValue(t, "HST1_" + i), GetValue(t, "HST2_" + i));
				SetValue(t, "HST3_" + i, eligible);
				hst += eligible;
			}
			row.HSTC = hst;

			// The rebate is the tax contained in the tax-included amounts: 1050 paid with GST
			// holds 50 of GST.
			row.GSTB = DolMultiply(row.GSTA, 5.0 / 105.0);
			row.HSTD = DolMultiply(row.HSTC, 13.0 / 113.0);

			// The same fractions apply to the capital cost allowance claimed on property bought
			// with GST (GSTB1) or HST (HSTD1).
			row.GSTB2 = DolMultiply(row.GSTB1, 5.0 / 105.0);
			row.HSTD2 = DolMultiply(row.HSTD1, 13.0 / 113.0);

			userTaxResult.Line457 = row.GSTB + row.HSTD + row.GSTB2 + row.HSTD2;

			return engMgr.DataCache.UserTaxResult.TableName;
		}
	}
}
