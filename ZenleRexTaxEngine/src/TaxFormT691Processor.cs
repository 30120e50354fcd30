using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TaxFormT691Processor computes the alternative minimum tax (T691): the adjusted taxable
	/// income (taxable income plus the additions of lines 2-23, less the deductions La and Lb),
	/// the basic exemption of 40,000, the gross minimum amount at 15%, the basic minimum tax
	/// credit and the part of the minimum amount above basic federal tax. That excess (line 95)
	/// is what the federal and provincial calculations test to know that minimum tax applies.
	/// </summary>
	public class TaxFormT691Processor : TaxFormProcessor
	{
		private const double BasicExemption = 40000.00;

		public TaxFormT691Processor(TaxEngineManager currentEngineMgr)
			: base(currentEngineMgr)
		{
		}

		/// <summary>
		/// Computes the minimum tax form.
		/// </summary>
		/// <returns>The net federal tax table, which is recalculated next.</returns>
		public override string ProcessForm()
		{
			TaxDataRep.T691Row row = engMgr.DataCache.T691.Rows.Count > rowId
				? engMgr.DataCache.T691.Rows[rowId] as TaxDataRep.T691Row : null;
			if (row == null || userTaxableIncome == null || userNetFederalTax == null)
				return "";

			// Part 1: adjusted taxable income.
			row.L1 = userTaxableIncome.Line260;
			double additions = row.L2 + row.L3 + row.L4 + row.L5 + row.L6 + row.L7 + row.L8 + row.L9 +
				row.L10 + row.L11 + row.L12 + row.L13 + row.L14 + row.L15 + row.L16 + row.L17 +
				row.L18 + row.L19 + row.L20 + row.L21 + row.L22 + row.L23;
			row.L24 = row.L1 + additions;
			row.L25 = Sub(row.L24, row.La + row.Lb);

			// The exemption comes off before the 15% rate, e.g. 100,000 adjusted gives 9,000.
			row.L26 = BasicExemption;
			row.L27 = Sub(row.L25, row.L26);
			row.L28 = DolMultiply(row.L27, 0.15);

			// Part 2: the basic minimum tax credit starts from the federal non-refundable credits.
			row.L29 = userFederalTax.Line350;
			row.L44 = row.L29 + row.L30 + row.L31 + row.L32 + row.L33 + row.L34 + row.L35 + row.L36 +
				row.L37 + row.L38 + row.L39 + row.L40 + row.L41 + row.L42 + row.L43;
			row.L45 = Sub(row.L28, row.L44);

			// Part 3: minimum tax applies when the minimum amount is above basic federal tax.
			row.L46 = userNetFederalTax.Line429;
			row.L47 = Sub(row.L45, row.L46);
			row.L95 = row.L47;

			return engMgr.DataCache.UserNetFederalTax.TableName;
		}
	}
}
