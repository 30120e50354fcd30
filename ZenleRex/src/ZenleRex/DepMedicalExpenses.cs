using System;
using System.Windows.Forms;
using ZenleRex.TaxEngine;

namespace ZenleRex
{
	/// <summary>
	/// Medical expenses of one dependant by kind (attendant, van, moving, other). FedVal and
	/// ProvVal are their sum with the same per-kind maximums as MedicalExpensesCtl.
	/// </summary>
	public class DepMedicalExpenses : DetailInputForm
	{
		private TaxEngineManager taxEngine;
		private TextBox valA, valV, valM, valO;

		public DepMedicalExpenses(TaxEngineManager taxEngine, double a, double v, double m, double o)
		{
			this.taxEngine = taxEngine;
			this.Text = "Dependant";
			valA = AddRow("medA", UtilityCtrl.AmountToString(a), true);
			valV = AddRow("medV", UtilityCtrl.AmountToString(v), true);
			valM = AddRow("medM", UtilityCtrl.AmountToString(m), true);
			valO = AddRow("medO", UtilityCtrl.AmountToString(o), true);
		}

		public double ValA { get { return Amount(valA); } }
		public double ValV { get { return Amount(valV); } }
		public double ValM { get { return Amount(valM); } }
		public double ValO { get { return Amount(valO); } }

		public double FedVal
		{
			get
			{
				return Math.Min(ValA, TaxGlobalContants.MedicalExpAtt) + Math.Min(ValV, TaxGlobalContants.MedicalExpVan)
					+ Math.Min(ValM, TaxGlobalContants.MedicalExpMov) + ValO;
			}
		}

		public double ProvVal
		{
			get { return FedVal; }
		}
	}
}
