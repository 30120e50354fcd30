namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// Newfoundland and Labrador form set: the pages shown for Newfoundland and Labrador and the rules for which of them are printed.
	/// </summary>
	public class StudioTaxNLForms: ZenleRexProvForms 
	{
		public StudioTaxNLForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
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
		//                  NLT1129, NLT1272, NLT1297 if opened in the return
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
				if ( opened.Contains( "NLT1129" ) )
				{
					forms.Add( "NLT1129" );
				}
				if ( opened.Contains( "NLT1272" ) )
				{
					forms.Add( "NLT1272" );
				}
				if ( opened.Contains( "NLT1297" ) )
				{
					forms.Add( "NLT1297" );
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
			new ZenleRexForm(20, "PF428", "Newfoundland\\NL428.tfd",
				"NL428: Newfoundland and Labrador Tax",
				"NL428: Impôt de Terre-Neuve-et-Labrador", false),
			new ZenleRexForm(21, "PF479", "Newfoundland\\NL479.tfd",
				"NL479: Newfoundland and Labrador Credits",
				"NL479: Crédits de Terre-Neuve-et-Labrador", false),
			new ZenleRexForm(22, "PS2", "Newfoundland\\PS2.tfd",
				ZenleRexProvForms.s2Enlabel,
				ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(23, "PS11", "Newfoundland\\PS11.tfd",
				ZenleRexProvForms.s11Enlabel,
				ZenleRexProvForms.s11Frlabel, true),
			new ZenleRexForm(24, "NLT1129", "Newfoundland\\NLT1129.tfd",
				"T1129: Newfoundland and Labrador research and development tax credit",
				"T1129: Crédit d'impôt de Terre-Neuve-et-Labrador pour la recherche et le développement", true),
			new ZenleRexForm(25, "NLT1272", "Newfoundland\\NLT1272.tfd",
				"T1272: Newfoundland and Labrador direct equity tax credit",
				"T1272: Crédit d'impôt de Terre-Neuve-et-Labrador pour capital-actions", true),
			new ZenleRexForm(26, "NLT1297", "Newfoundland\\NLT1297.tfd",
				"T1297: Newfoundland and Labrador resort property investment tax credit",
				"T1297: Crédit d'impôt de Terre-Neuve-et-Labrador pour placement dans une propriété de villégiature", true),
			new ZenleRexForm(27, "PWS", "Newfoundland\\PWS.tfd",
				ZenleRexProvForms.wrkEnLabel,
				ZenleRexProvForms.wrkFrLabel, true)
		};
	}
}
