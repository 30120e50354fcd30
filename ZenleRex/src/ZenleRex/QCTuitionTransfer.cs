using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Quebec tuition amounts a dependant transfers (Schedule S line 20, Schedule T line 68).
	/// </summary>
	public class QCTuitionTransfer : DetailInputForm
	{
		private TextBox line20;
		private TextBox line68;

		public QCTuitionTransfer()
		{
			this.Text = "Dependant";
			line20 = AddRow("TuiTr_p", "", true);
			line68 = AddRow("TuiTr_p2", "", true);
		}

		public double ScheduleSLine20
		{
			get { return Amount(line20); }
			set { line20.Text = UtilityCtrl.AmountToString(value); }
		}

		public double ScheduleTLine68
		{
			get { return Amount(line68); }
			set { line68.Text = UtilityCtrl.AmountToString(value); }
		}
	}
}
