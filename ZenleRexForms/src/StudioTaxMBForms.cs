namespace ZenleRex.Forms
{
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// Manitoba form set: the pages shown for Manitoba and the rules for which of them are printed.
	/// </summary>
	public class StudioTaxMBForms: ZenleRexProvForms 
	{
		public StudioTaxMBForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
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

		// All forms: "MB428: Manitoba Tax"
		//            "MB479: Manitoba Credits"
		//            "MB428-A: Manitoba Family Tax Benefit"
		//            "Schedule 2: Amounts Relating to a Province Or Territory Other Than Quebec"  
		//            "Schedule 11: Tax for Minors"  
		//            "T1005: Manitoba tuition fee income tax rebate"
		//            "T1241: Manitoba mineral exploration tax credit"
		//            "T1256: Manitoba community enterprise development tax credit"
		//            "T1256-1: Manitoba community enterprise investment tax credit"
		//            "T4164: Manitoba odour-control tax credit"
		//            "Work sheet"
		// Printable forms: PF428    "MB428: Manitoba Tax"
		//                  PF479    "MB479: Manitoba Credits"
		//                  MB428A   "MB428-A: Manitoba Family Tax Benefit"
		//                  PS2      "Schedule 2: Amounts Relating to a Province Or Territory Other Than Quebec"  
		//                  PS11     "Schedule 11: Tax for Minors"  
		//                  MBT1005  "T1005: Manitoba tuition fee income tax rebate"
		//                  MBT1241  "T1241: Manitoba mineral exploration tax credit"
		//                  MBT1256  "T1256: Manitoba community enterprise development tax credit"
		//                  MBT1256_1 "T1256-1: Manitoba community enterprise investment tax credit"
		//                  MBT4164  "T4164: Manitoba odour-control tax credit"
		// If PrintAll = true, show MB428A, PS2, PS11 anyway 
		//              
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection forms = new StringCollection();
				forms.Add( "PF428" );
				forms.Add( "PF479" );
				// MB428A is printed when line 6147 of the provincial tax form is non-zero, or
				// always under PrintAll.
				if ( this.PrintAll || (this.GetValue( "P428", "L6147" ) != 0) ) 
				{
					forms.Add( "MB428A" );
				}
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
				// Under PrintAll the list stops here, so the Manitoba T-forms below are printed
				// only when their own lines hold values; PrintAll never adds them.
				if ( this.PrintAll )
				{
					return (forms);
				}
				// Each credit form is added only when one of its listed lines is non-zero; a form
				// whose values are all zero is left out of the print.
				if ( this.GetValue( "MBT1241", "Line8" ) != 0 || this.GetValue( "MBT1241", "Line15" ) != 0 ) 
				{
					forms.Add( "MBT1241" );
				}
				if ( this.GetValue( "MBT1256", "Line6" ) != 0 || 
					this.GetValue( "MBT1256", "Line14" ) != 0 || 
					this.GetValue( "MBT1256", "Line2" ) != 0 ) 
				{
					forms.Add( "MBT1256" );
				}
				if ( this.GetValue( "MBT1256_1", "L6093" ) != 0 || 
					this.GetValue( "MBT1256_1", "Line3" ) != 0 ) 
				{
					forms.Add( "MBT1256_1" );
				}
				if ( this.GetValue( "MBT1005", "L6087" ) != 0 || 
					this.GetValue( "MBT1005", "Line15" ) != 0 ) 
				{
					forms.Add( "MBT1005" );
				}
				if ( this.GetValue( "MBT4164", "Line5" ) != 0 || 
					this.GetValue( "MBT4164", "Line10" ) != 0 || this.GetValue( "MBT4164", "Line17" ) != 0 || 
					this.GetValue( "MBT4164", "Line18" ) != 0 ) 
				{
					forms.Add( "MBT4164" );
				}
				return (forms);
			}
		}


		/// <summary>
		/// MB428 pages, in print order.
		/// </summary>
		static private string[] forms1 =
		{
            "Manitoba\\5007-c-p1.tfd",
            "Manitoba\\5007-c-p2.tfd",
		};


		/// <summary>
		/// MB479 pages, in print order.
		/// </summary>
		static private string[] forms2 =
		{
            "Manitoba\\5007-tc-p1.tfd",
            "Manitoba\\5007-tc-p2.tfd",
			"Manitoba\\5007-tc-p3.tfd",
		};

		/// <summary>
		/// The second field is the key PrintForms returns, so each key added there must match one
		/// entry here; PWS is never added by PrintForms. MB428A and PS2 both use id 22.
		/// </summary>
		static private ZenleRexForm[] forms =
		{
			new ZenleRexForm( 20, "PF428", (int)-1, forms1,
                "MB428: Manitoba Tax",
                "MB428: Impôt du Manitoba", false),
			new ZenleRexForm( 21, "PF479", (int)-1, forms2,
			    "MB479: Manitoba Credits",
				"MB479: Crédits du Manitoba", false),
			new ZenleRexForm(22, "MB428A", "Manitoba\\5007-a.tfd", 
                "MB428-A: Manitoba Family Tax Benefit",
				"MB428-A: Prestation fiscale pour les familles du Manitoba", false),
			new ZenleRexForm(22, "PS2", "Manitoba\\5007-s2.tfd",
                ZenleRexProvForms.s2Enlabel,
                ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(23, "PS11", "Manitoba\\5007-s11.tfd",
                ZenleRexProvForms.s11Enlabel,
                ZenleRexProvForms.s11Frlabel, true),
			new ZenleRexForm(24, "MBT1005", "Manitoba\\T1005.tfd",
                "T1005: Manitoba tuition fee income tax rebate",
                "T1005: Remboursement de l'impôt sur le revenu du manitoba pour les frais de scolarité", true),
			new ZenleRexForm(25, "MBT1241", "Manitoba\\T1241.tfd", 
                "T1241: Manitoba mineral exploration tax credit",
                "T1241: Crédit d'impôt du manitoba pour exploration minière",  true),
			new ZenleRexForm(26, "MBT1256", "Manitoba\\T1256.tfd", 
                "T1256: Manitoba community enterprise development tax credit",
				"T1256: Crédit d'impôt du manitoba pour l'expansion des entreprises dans les collectivités",  true),
			new ZenleRexForm(27, "MBT1256_1", "Manitoba\\T1256_1.tfd", 
                "T1256-1: Manitoba community enterprise investment tax credit",
                "T1256-1: Crédit d'impôt du manitoba pour placement dans une entreprise communautaire", true),
			new ZenleRexForm(28, "MBT4164", "Manitoba\\T4164-p1.tfd", 
                "Manitoba\\T4164-p2.tfd", 
                "T4164: Manitoba odour-control tax credit",
				"T4164: Crédit d'impôt du manitoba pour la lutte contre l'émission d'odeurs", true),
            new ZenleRexForm(29, "PWS", "Manitoba\\5007-d-p1.tfd", 
                "Manitoba\\5007-d-p2.tfd",
                ZenleRexProvForms.wrkEnLabel,
                ZenleRexProvForms.wrkFrLabel, false)
		};
	}
}
