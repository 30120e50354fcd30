using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// A child care expense as DependantExpense, with the part not eligible in Quebec.
	/// </summary>
	public class QCDependantExpense : DependantExpense
	{
		private TextBox qcExpense;

		public QCDependantExpense()
			: this("", 0.0, 0.0, 0)
		{
		}

		public QCDependantExpense(string org, double expense, double qcExpense, int board)
			: base(org, expense, board)
		{
			this.qcExpense = AddRow("exp_qc", UtilityCtrl.AmountToString(qcExpense), true);
		}

		public double QCExpense
		{
			get { return Amount(qcExpense); }
		}
	}
}
