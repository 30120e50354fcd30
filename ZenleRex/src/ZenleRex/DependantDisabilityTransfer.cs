using System;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Worksheet lines 2, 4 and 6 of a dependant's disability amount transfer, federal (FWS_) and
	/// provincial (PWS_). A line changed here is marked as overridden; lines 2 apply under 18 only.
	/// Transfer and the two amounts are read after OK, computed as ChildCare does.
	/// </summary>
	public class DependantDisabilityTransfer : DetailInputForm
	{
		private TaxEngineManager taxEngine;
		private DependTrsfer transfer;
		private TextBox fed2, fed4, fed6, prov2, prov4, prov6;

		public DependantDisabilityTransfer(TaxEngineManager taxEngine, DependTrsfer transfer, bool is18)
		{
			this.taxEngine = taxEngine;
			this.transfer = transfer.MakeCopy();
			this.Text = "Dependant";
			fed2 = AddRow("FWS_2", UtilityCtrl.AmountToString(transfer.fedLine2), true);
			fed4 = AddRow("FWS_4", UtilityCtrl.AmountToString(transfer.fedLine4), true);
			fed6 = AddRow("FWS_6", UtilityCtrl.AmountToString(transfer.fedLine6), true);
			prov2 = AddRow("PWS_2", UtilityCtrl.AmountToString(transfer.provLine2), true);
			prov4 = AddRow("PWS_4", UtilityCtrl.AmountToString(transfer.provLine4), true);
			prov6 = AddRow("PWS_6", UtilityCtrl.AmountToString(transfer.provLine6), true);
			fed2.Enabled = prov2.Enabled = is18;
		}

		protected override bool Accept()
		{
			DependTrsfer t = transfer;
			t.fedLine2Over |= Amount(fed2) != t.fedLine2;
			t.fedLine4Over |= Amount(fed4) != t.fedLine4;
			t.provLine2Over |= Amount(prov2) != t.provLine2;
			t.provLine4Over |= Amount(prov4) != t.provLine4;
			t.fedLine2 = Amount(fed2);
			t.fedLine4 = Amount(fed4);
			t.fedLine6 = Amount(fed6);
			t.provLine2 = Amount(prov2);
			t.provLine4 = Amount(prov4);
			t.provLine6 = Amount(prov6);
			t.canClaimIt = true;
			return true;
		}

		public DependTrsfer Transfer
		{
			get { return transfer; }
		}

		public double FederalTransfer
		{
			get { return Compute(taxEngine.GetValue(taxEngine.DataCache.UserFedWorkSheet.TableName, "Line318_1"), transfer.fedLine2, transfer.fedLine4, transfer.fedLine6); }
		}

		public double ProvincialTransfer
		{
			get
			{
				if (taxEngine.ProvSymbol.Equals("YT"))
					return FederalTransfer;
				return Compute(taxEngine.GetValue(taxEngine.DataCache.PWS.TableName, taxEngine.DataCache.PWS.Line5848_1Column.ColumnName), transfer.provLine2, transfer.provLine4, transfer.provLine6);
			}
		}

		/// <summary>
		/// line1 + line2 + line4 - line6, held between 0 and line1 + line2.
		/// </summary>
		private static double Compute(double line1, double line2, double line4, double line6)
		{
			double max = line1 + line2;
			return Math.Max(0.0, Math.Min(max, max + line4 - line6));
		}
	}
}
