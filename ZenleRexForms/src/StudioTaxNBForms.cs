namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// New Brunswick form set: the pages shown for New Brunswick and the rules for which of them are printed.
	/// </summary>
	public class StudioTaxNBForms: ZenleRexProvForms 
	{
		public StudioTaxNBForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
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
		//                  NBT1258 if opened in the return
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
				if ( opened.Contains( "NBT1258" ) )
				{
					forms.Add( "NBT1258" );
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
			new ZenleRexForm(20, "PF428", "NewBrunswick\\NB428.tfd",
				"NB428: New Brunswick Tax",
				"NB428: Impôt du Nouveau-Brunswick", false),
			new ZenleRexForm(21, "PF479", "NewBrunswick\\NB479.tfd",
				"NB479: New Brunswick Credits",
				"NB479: Crédits du Nouveau-Brunswick", false),
			new ZenleRexForm(22, "PS2", "NewBrunswick\\PS2.tfd",
				ZenleRexProvForms.s2Enlabel,
				ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(23, "PS11", "NewBrunswick\\PS11.tfd",
				ZenleRexProvForms.s11Enlabel,
				ZenleRexProvForms.s11Frlabel, true),
			new ZenleRexForm(24, "NBT1258", "NewBrunswick\\NBT1258.tfd",
				"T1258: New Brunswick small business investor tax credit",
				"T1258: Crédit d'impôt du Nouveau-Brunswick pour les investisseurs dans les petites entreprises", true),
			new ZenleRexForm(25, "PWS", "NewBrunswick\\PWS.tfd",
				ZenleRexProvForms.wrkEnLabel,
				ZenleRexProvForms.wrkFrLabel, true)
		};
	}
}
