using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Tuition amounts transferred (federal line 324, provincial line 5860). The provincial amount
	/// is held to its maximum.
	/// </summary>
	public class TuitionTranfser : DetailInputForm
	{
		private TextBox federal;
		private TextBox provincial;
		private double provincialMax;

		public TuitionTranfser(double federalAmount, double provincialAmount, double provincialMax)
		{
			this.Text = "TUIT";
			this.provincialMax = provincialMax;
			federal = AddRow("Line324", UtilityCtrl.AmountToString(federalAmount), true);
			provincial = AddRow("Line5860", UtilityCtrl.AmountToString(provincialAmount), true);
		}

		public double FederalAmount
		{
			get { return Amount(federal); }
		}

		public double ProvincialAmount
		{
			get { return Amount(provincial) > provincialMax ? provincialMax : Amount(provincial); }
		}
	}
}
