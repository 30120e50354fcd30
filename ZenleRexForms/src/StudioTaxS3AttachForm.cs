namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;

/**
	 * For Schedule3 (attach.)
	 */
	public class StudioTaxS3AttachForm: ZenleRexForm
	{
		/// <summary>
		/// Attachment rows printed on each page of this form.
		/// </summary>
		private const int rowPerPage = 50;

        public StudioTaxS3AttachForm(int index)
            : base(index, "FS3Attach", "Federal\\AttachS3.tfd",
                "Schedule3(attach.): Capital Gains (or Losses)",
                "Annexe3(attach.): Gains (ou pertes) en capital", true)
		{
		}


		/**
		 * How many print forms, one page per rowPerPage rows.
		 */
		public override int[] AddPrintForms(StringCollection col)
		{
			// The page count comes from the current engine manager's row count, not from a value
			// held by this form.
			int		rows = TaxApplication.CurrentEngineManager.RowCount( "AttachS3" );
			// Rounds up, e.g. 120 rows gives 2 pages plus 1 for the remaining 20, so 3; zero rows
			// gives no pages and adds nothing to col.
			int		rowPages = rows / rowPerPage;

			// If remainder, then add one more page
			if ((rows % rowPerPage) != 0)
			{
				++rowPages;
			}

			int[]   forms = new int[rowPages];

			// Every page reuses the same layout; only the starting row differs.
			string	formFile = this.formFiles[0];
			for ( int i = 0; i < rowPages; ++i)
			{
				col.Add( formFile );
				// Each entry is the first row shown on that page: 0, 50, 100 and so on.
				forms[i] = (i * rowPerPage);
			}

			return (forms);
		}
	}
}
