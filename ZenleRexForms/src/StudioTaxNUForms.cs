namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// Nunavut form set: the pages shown for Nunavut and the rules for which of them are printed.
	/// </summary>
	public class StudioTaxNUForms: ZenleRexProvForms 
	{
		public StudioTaxNUForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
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
		//                  NUT1317 if opened in the return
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
				if ( opened.Contains( "NUT1317" ) )
				{
					forms.Add( "NUT1317" );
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
			new ZenleRexForm(20, "PF428", "Nunavut\\NU428.tfd",
				"NU428: Nunavut Tax",
				"NU428: Impôt du Nunavut", false),
			new ZenleRexForm(21, "PF479", "Nunavut\\NU479.tfd",
				"NU479: Nunavut Credits",
				"NU479: Crédits du Nunavut", false),
			new ZenleRexForm(22, "PS2", "Nunavut\\PS2.tfd",
				ZenleRexProvForms.s2Enlabel,
				ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(23, "PS11", "Nunavut\\PS11.tfd",
				ZenleRexProvForms.s11Enlabel,
				ZenleRexProvForms.s11Frlabel, true),
			new ZenleRexForm(24, "NUT1317", "Nunavut\\NUT1317.tfd",
				"T1317: Nunavut business training tax credit",
				"T1317: Crédit d'impôt du Nunavut pour la formation en entreprise", true),
			new ZenleRexForm(25, "PWS", "Nunavut\\PWS.tfd",
				ZenleRexProvForms.wrkEnLabel,
				ZenleRexProvForms.wrkFrLabel, true)
		};
	}
}
