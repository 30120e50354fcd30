namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// British Columbia form set: the pages shown for British Columbia and the rules for which of them are printed.
	/// </summary>
	public class StudioTaxBCForms: ZenleRexProvForms 
	{
		public StudioTaxBCForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
			: base( taxEngine, tabG, deviceWidth, deviceHeight )
		{
		}

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return (forms);
			}
		}

		// Printable forms: PF428, PF479
		//                  PS2, PS11 if PrintAll = true or values are entered
		//                  BCT1014, BCT1014_1 if opened in the return
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection forms = new StringCollection();
				forms.Add( "PF428" );
				forms.Add( "PF479" );
				if ( this.PrintAll || (this.GetValue( "PS2", "Line9" ) != 0) ) 
				{
					forms.Add( "PS2" );
				}
				// Any one non-zero line among 2, 3, 4, 13 and 20 of PS11 is enough to print it.
				if  ( this.PrintAll || (this.GetValue( "PS11", "Line13" ) != 0) || (this.GetValue( "PS11", "Line2" ) != 0) || 
					(this.GetValue( "PS11", "Line3" ) != 0) || (this.GetValue( "PS11", "Line4" ) != 0) || (this.GetValue( "PS11", "Line20" ) != 0) ) 
				{
					forms.Add( "PS11" );
				}
				StringCollection opened = taxEngine.GetProvForms();
				if ( opened.Contains( "BCT1014" ) )
				{
					forms.Add( "BCT1014" );
				}
				if ( opened.Contains( "BCT1014_1" ) )
				{
					forms.Add( "BCT1014_1" );
				}
				return (forms);
			}
		}

		/// <summary>
		/// The second field is the key PrintForms returns; each page file is named after the
		/// engine table the page shows.
		/// </summary>
		static private ZenleRexForm[] forms =
		{
			new ZenleRexForm(20, "PF428", "BritishColumbia\\BC428.tfd",
				"BC428: British Columbia Tax",
				"BC428: Impôt de la Colombie-Britannique", false),
			new ZenleRexForm(21, "PF479", "BritishColumbia\\BC479.tfd",
				"BC479: British Columbia Credits",
				"BC479: Crédits de la Colombie-Britannique", false),
			new ZenleRexForm(22, "PS2", "BritishColumbia\\PS2.tfd",
				ZenleRexProvForms.s2Enlabel,
				ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(23, "PS11", "BritishColumbia\\PS11.tfd",
				ZenleRexProvForms.s11Enlabel,
				ZenleRexProvForms.s11Frlabel, true),
			new ZenleRexForm(24, "BCT1014", "BritishColumbia\\BCT1014.tfd",
				"T1014: British Columbia training tax credit (individuals)",
				"T1014: Crédit d'impôt pour la formation de la Colombie-Britannique (particuliers)", true),
			new ZenleRexForm(25, "BCT1014_1", "BritishColumbia\\BCT1014_1.tfd",
				"T1014-1: British Columbia training tax credit (employers)",
				"T1014-1: Crédit d'impôt pour la formation de la Colombie-Britannique (employeurs)", true),
			new ZenleRexForm(26, "PWS", "BritishColumbia\\PWS.tfd",
				ZenleRexProvForms.wrkEnLabel,
				ZenleRexProvForms.wrkFrLabel, true)
		};
	}
}
