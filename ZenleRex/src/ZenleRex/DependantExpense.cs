using System;
using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// One child care expense of a dependant: who was paid, the amount and the boarding weeks.
	/// </summary>
	public class DependantExpense : DetailInputForm
	{
		protected TextBox org;
		protected TextBox expense;
		protected TextBox board;

		public DependantExpense()
			: this("", 0.0, 0)
		{
		}

		public DependantExpense(string org, double expense, int board)
		{
			this.Text = "DependExp";
			this.org = AddRow("prov", org, false);
			this.expense = AddRow("exp", UtilityCtrl.AmountToString(expense), true);
			this.board = AddRow("board", board == 0 ? "" : Convert.ToString(board), true);
		}

		public string Org
		{
			get { return org.Text; }
		}

		public double Expense
		{
			get { return Amount(expense); }
		}

		public int Board
		{
			get { return (int)Amount(board); }
		}
	}
}
