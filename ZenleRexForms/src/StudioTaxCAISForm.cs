/*
 * Describes the T1163 farming statement as a printable form whose page count depends on engine
 * values. Five pages are always queued, and the sixth file in filesCAIS is added when either
 * checked line on T1163P3 is positive.
 */
namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;

	public class StudioTaxCAISForm: ZenleRexForm 
	{
		public StudioTaxCAISForm(int index)
			: base(index, "FT1163", -1, filesCAIS,
				"T1163: Statement A - AgriStability and AgriInvest Programs Information and Statement of Farming Activities for Individuals",
				"T1163: État A - Renseignements pour les programmes Agri-stabilité et Agri-investissement et état des résultats des activités d'une entreprise agricole pour particuliers", true)
		{
		}

		/**
		 * How many print forms.
		 * 
		 * NOTE: For CAIS(T1163) can have 5-6 pages
		 */
		public override int[] AddPrintForms(StringCollection col)
		{
			double  dd1 = TaxApplication.CurrentEngineManager.GetValue( "T1163P3", "LineG" );
			double  dd2 = TaxApplication.CurrentEngineManager.GetValue( "T1163P3", "LineI" );
			int		rows = 5;
			
			// Only positive amounts count here. Zero or negative values on both lines keep the
			// count at five, so the last entry of filesCAIS is skipped.
			if ( (dd1 > 0) || (dd2 > 0) )
			{
				++rows;
			}

			int[]   forms = new int[rows];

			for ( int i = 0; i < rows; ++i)
			{
				col.Add( this.formFiles[i] );
				forms[i] = 0;
			}

			return (forms);
		}
		
		static private string[] filesCAIS =
		{		
            "Federal\\t1163p1.tfd", 
            "Federal\\t1163p2.tfd", "Federal\\t1163p3.tfd", 
            "Federal\\t1163p4.tfd", "Federal\\t1163p5.tfd", 
			"Federal\\T1139A.tfd", 
		};
	}
}
