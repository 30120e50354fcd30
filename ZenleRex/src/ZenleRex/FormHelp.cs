namespace ZenleRex
{
	/// <summary>
	/// Help on one form field, named by its engine table and column.
	/// </summary>
	public class FormHelp : DetailInputForm
	{
		public FormHelp(string tableName, string columnName)
		{
			this.Text = "HELP";
			AddRow(tableName, columnName, false).ReadOnly = true;
		}
	}
}
