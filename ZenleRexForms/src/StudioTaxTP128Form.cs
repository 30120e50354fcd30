/*
 * Prints Quebec form TP128 for one row of engine data. It always queues the two TP128 pages, then
 * adds the two TP1086-23-12 pages when TP128Processor reports them for that row. It returns one
 * entry per queued page, each set to the row.
 */
namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;

	/**
	 * For TP128
	 */
	public class StudioTaxTP128Form: ZenleRexForm
	{
        public StudioTaxTP128Form(int id, string name, int row, string enDesc, string frDesc)
            : base(id, name, row, enDesc, frDesc, true)
		{
			// Tps forms
			this.TpsFiles = new string[] {
				StudioTaxTP128Form.forms[0],
				StudioTaxTP128Form.forms[1],
				StudioTaxTP128Form.formsTP1086_23_12[0],
				StudioTaxTP128Form.formsTP1086_23_12[1],
			};
		}


		/**
		 * How many print forms.
		 */
		public override int[] AddPrintForms(StringCollection col)
		{
			int		rows = 0;

			col.Add( StudioTaxTP128Form.forms[0] );
			col.Add( StudioTaxTP128Form.forms[1] );
			rows = 2;

			// Check for TP1086-23-12, and use it if available
			if ( TP128Processor.HasTP1086_23_12( this.row ) ) 
			{
				rows += 2;
				col.Add( StudioTaxTP128Form.formsTP1086_23_12[0] );
				col.Add( StudioTaxTP128Form.formsTP1086_23_12[1] );
			}

			// The page count and the row entries must line up with col. For example, with
			// TP1086-23-12 present, four files were added and four entries of this.row are
			// returned.
			int[]   forms = new int[rows];

			for ( int i = 0; i < rows; ++i )
			{
				forms[i] = this.row;
			}

			return (forms);
		}
		

		/**
		 * Quebec
		 */
		static private string[] forms =
		{
            "Quebec\\TP128_p1.tfd", 
            "Quebec\\TP128_p2.tfd",
		};		

		static private string[] formsTP1086_23_12 = {
			"Quebec\\TP1086_23_12_p1.tfd", 
			"Quebec\\TP1086_23_12_p2.tfd",
		};
	}
}
