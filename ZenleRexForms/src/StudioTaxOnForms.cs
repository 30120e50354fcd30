/*
 * Ontario's provincial form set: it supplies the full list of Ontario forms and overrides the
 * first and fourth T1 page files. It swaps the Schedule 6 page files of the federal set for
 * Ontario ones. It also builds the names of forms to print from entered values. PrintForms starts
 * from three forms that are always printed, then appends Schedule 2, Schedule 11 and ONT1219 in
 * that order when their test lines are nonzero; the first two are also added when PrintAll is set.
 */
using System;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex.Graphics;

namespace ZenleRex.Forms
{
	public class StudioTaxOnForms: ZenleRexProvForms 
	{
		public StudioTaxOnForms(TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight)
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

		/// <summary>
		/// Ontario substitutes its own file for the first T1 page.
		/// </summary>
		public override string T1P1
		{
			get
			{
				return ("Ontario\\T1GenP1.tfd");
			}
		}

		public override string T1P4
		{
			get
			{
				return ("Ontario\\T1GenP4.tfd");
			}
		}

		/*
		 * Substitute Fed forms according to provisional forms.
		 */
		override public void ReplaceFedForms(ZenleRexForms forms)
		{
			// Schedule 6
			ZenleRexForm	form6 = forms.FindForm( "FS6" );
			// The check skips the replacement when no FS6 form is found in the set.
			if (form6 != null)
			{
				// The whole page list is replaced, so Schedule 6 prints these two Ontario pages
				// instead of its earlier files.
				form6.TaxForms = new String[] 
				{
					"Ontario\\5006-s6-p1.tfd",
					"Ontario\\5006-s6-p2.tfd"
				};
			}
		}

		// All forms: PF428    "ON428: Ontario Tax"
		//            OnBen    "ON-BEN: Ontario OSHPTG, OEPTC and NOEC credits"
		//            PF479    "ON479: Ontario Credits"
		//            PS2      "Schedule 2: Amounts Relating to a Province Or Territory Other Than Quebec"
		//            PS11     "Schedule 11: Tax for Minors"
		//            ONACGC   "ONACGC: Ontario tax credits for self-employed individuals"
		//            Work Sheet
		// Printable forms: PF428, OnBen, PF479
		//                  PS2, PS11 if PrintAll = true or values are entered
		//                  ONT1219 if values are entered
		//
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection forms = new StringCollection();
				forms.Add( "PF428" );
				forms.Add( "OnBen" );
				forms.Add( "PF479" );
				if ( this.PrintAll || (this.GetValue( "PS2", "Line9" ) != 0) ) 
				{
					forms.Add( "PS2" );
				}              
				// Any one of the five Schedule 11 lines being nonzero is enough; for example, only
				// Line20 = 50 still adds PS11.
				if  ( this.PrintAll || (this.GetValue( "PS11", "Line13" ) != 0) || 
					(this.GetValue( "PS11", "Line2" ) != 0) || 
					(this.GetValue( "PS11", "Line3" ) != 0) || 
					(this.GetValue( "PS11", "Line4" ) != 0) || 
					(this.GetValue( "PS11", "Line20" ) != 0) ) 
				{
					forms.Add( "PS11" );
				}                                         
				// Unlike PS2 and PS11, ONT1219 ignores PrintAll and is listed only when one of
				// these four lines is nonzero.
				if ( this.GetValue( "ONT1219", "Line7" ) != 0 || 
					this.GetValue( "ONT1219", "Line10" ) != 0 || 
					this.GetValue( "ONT1219", "Line12" ) != 0 || 
					this.GetValue( "ONT1219", "Line13" ) != 0 ) 
				{
					forms.Add( "ONT1219" );
				}
				return forms;
			}
		}
		
		static private string[] ONT428Forms =
		{
            "Ontario\\5006-c-p1.tfd", 
            "Ontario\\5006-c-p2.tfd",  
            "Ontario\\5006-c-p3.tfd", 
		};

		/// <summary>
		/// The array returned by AllForms, with ids 20 through 26; ONACGC and PWS are not named by
		/// PrintForms.
		/// </summary>
		static private ZenleRexForm[] forms =
		{
			new	ZenleRexForm( 20, "PF428", (int)-1, ONT428Forms,
                "ON428: Ontario Tax", "ON428: Impôt de l'Ontario", false),
			new ZenleRexForm( 21, "OnBen", "Ontario\\OnBen_p1.tfd",
                "Ontario\\OnBen_p2.tfd",
                "ON-BEN: Ontario OSHPTG, OEPTC and NOEC credits",
				"ON-BEN: Crédits SPAPIFO, CIOCEIF et CCENO de l'ontario", false),
			new	ZenleRexForm(22, "PF479", "Ontario\\5006-tc-p1.tfd",
                "Ontario\\5006-tc-p2.tfd",
			    "ON479: Ontario Credits",
				"ON479: Crédits de l'Ontario", false),
			new	ZenleRexForm(23, "PS2", "Ontario\\5006-s2.tfd",
                 ZenleRexProvForms.s2Enlabel,
                 ZenleRexProvForms.s2Frlabel, true),
			new ZenleRexForm(24, "PS11", "Ontario\\5006-s11.tfd",
                 ZenleRexProvForms.s11Enlabel,
                 ZenleRexProvForms.s11Frlabel, true),
			new	ZenleRexForm(25, "ONACGC", "Ontario\\OnSup.tfd",
                "ONACGC: Ontario tax credits for self-employed individuals",
				"ONACGC: Crédits d’impôt de l’Ontario pour les travailleurs indépendants", true),
            new ZenleRexForm(26, "PWS", "Ontario\\5006-d-p1.tfd",
                "Ontario\\5006-d-p2.tfd",
                ZenleRexProvForms.wrkEnLabel,
                ZenleRexProvForms.wrkFrLabel, true)
		};
	}
}
