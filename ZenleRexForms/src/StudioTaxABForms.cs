namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// Alberta form set: the pages shown for Alberta and the rules for which of them are printed.
	/// </summary>
	public class StudioTaxABForms: ZenleRexProvForms 
	{
		public StudioTaxABForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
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
				return (forms);
			}
		}

		/// <summary>
		/// The second field is the key PrintForms returns; each page file is named after the
		/// engine table the page shows.
		/// </summary>
		static private ZenleRexForm[] forms =
		{
			new ZenleRexForm(20, "PF428", "Alberta\\AB428.tfd",
				"AB428: Alberta Tax",
				"AB428: Impôt de l'Alberta", false),
			new ZenleRexForm(21, "PF479", "Alberta\\AB479.tfd",
				"AB479: Alberta Credits",
				"AB479: Crédits de l'Alberta", false),
			new ZenleRexForm(22, "PS2", "Alberta\\PS2.tfd",
				ZenleRexProvForms.s2Enlabel,
				ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(23, "PS11", "Alberta\\PS11.tfd",
				ZenleRexProvForms.s11Enlabel,
				ZenleRexProvForms.s11Frlabel, true),
			new ZenleRexForm(24, "PWS", "Alberta\\PWS.tfd",
				ZenleRexProvForms.wrkEnLabel,
				ZenleRexProvForms.wrkFrLabel, true)
		};
	}
}
