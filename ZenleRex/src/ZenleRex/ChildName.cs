using System.Windows.Forms;

namespace ZenleRex
{
	/// <summary>
	/// Name of a new dependant; the last name starts as the filer's.
	/// </summary>
	public class ChildName : DetailInputForm
	{
		private TextBox firstName;
		private TextBox lastName;

		public ChildName(string lastName)
		{
			this.Text = "Dependant";
			this.firstName = AddRow("fname", "", false);
			this.lastName = AddRow("lname", lastName, false);
		}

		public string FirstName
		{
			get { return firstName.Text.Trim(); }
		}

		public string LastName
		{
			get { return lastName.Text.Trim(); }
		}
	}
}
