namespace ZenleRex.Forms
{
	using System.Collections;
	using System.Collections.Specialized;
	using ZenleRex.TaxEngine;
	using ZenleRex.Graphics;

	/// <summary>
	/// Federal form set: the T1 pages, the federal schedules and the federal forms the program
	/// opens by name. Slots 0 to 3 hold the four T1 pages, which the program lays out and puts in
	/// itself. A form kept in several copies has one entry per copy, named with the copy's number,
	/// e.g. FT776(1), and shown for the engine row of that copy.
	/// </summary>
	public class StudioTaxFedForms: ZenleRexForms 
	{
		public StudioTaxFedForms( TaxEngineManager taxEngine, TabPageColInterface tabG, int deviceWidth, int deviceHeight )
			: base( taxEngine, tabG, deviceWidth, deviceHeight )
		{
			ArrayList all = new ArrayList(new ZenleRexForm[4]);
			all.Add(new ZenleRexForm(5, "FS1", "Federal\\FS1.tfd",
				"Schedule 1: Federal Tax", "Annexe 1: Impôt fédéral", false));
			all.Add(new ZenleRexForm(6, "FS2", "Federal\\FS2.tfd",
				"Schedule 2: Federal Amounts Transferred From Your Spouse or Common-law Partner",
				"Annexe 2: Montants fédéraux transférés de votre époux ou conjoint de fait", true));
			all.Add(new ZenleRexForm(7, "FS3", "Federal\\FS3.tfd",
				"Schedule 3: Capital Gains (or Losses)", "Annexe 3: Gains (ou pertes) en capital", true));
			all.Add(new StudioTaxS3AttachForm(8));
			all.Add(new ZenleRexForm(9, "FS4", "Federal\\FS4.tfd",
				"Schedule 4: Statement of Investment Income", "Annexe 4: État des revenus de placements", true));
			all.Add(new ZenleRexForm(10, "FS5", "Federal\\FS5.tfd",
				"Schedule 5: Amounts for Spouse or Common-law Partner and Dependants",
				"Annexe 5: Montants pour époux ou conjoint de fait et personnes à charge", true));
			// Two pages, as the provincial sets' replacements (ReplaceFedForms) have.
			all.Add(new ZenleRexForm(11, "FS6", "Federal\\FS6p1.tfd", "Federal\\FS6p2.tfd",
				"Schedule 6: Working Income Tax Benefit", "Annexe 6: Prestation fiscale pour le revenu de travail", true));
			all.Add(new ZenleRexForm(12, "FS7", "Federal\\FS7.tfd",
				"Schedule 7: RRSP Unused Contributions, Transfers, and HBP or LLP Activities",
				"Annexe 7: Cotisations inutilisées à un REER, transferts et activités dans le cadre du RAP ou du REEP", true));
			all.Add(new ZenleRexForm(13, "FS8", "Federal\\FS8.tfd",
				"Schedule 8: CPP Contributions on Self-Employment and Other Earnings",
				"Annexe 8: Cotisations au RPC sur le revenu d'un travail indépendant et d'autres gains", true));
			all.Add(new ZenleRexForm(14, "FS9", "Federal\\FS9.tfd",
				"Schedule 9: Donations and Gifts", "Annexe 9: Dons", true));
			all.Add(new ZenleRexForm(15, "FS10", "Federal\\FS10.tfd",
				"Schedule 10: Employment Insurance and Provincial Parental Insurance Plan Premiums",
				"Annexe 10: Cotisations à l'assurance-emploi et au Régime provincial d'assurance parentale", true));
			all.Add(new ZenleRexForm(16, "FS11", "Federal\\FS11.tfd",
				"Schedule 11: Federal Tuition, Education, and Textbook Amounts",
				"Annexe 11: Frais de scolarité, montant relatif aux études et montant pour manuels fédéraux", true));
			all.Add(new ZenleRexForm(17, "FS12", "Federal\\FS12.tfd",
				"Schedule 12: Home Renovation Expenses", "Annexe 12: Dépenses pour la rénovation domiciliaire", true));
			all.Add(new ZenleRexForm(18, "FS13", "Federal\\FS13.tfd",
				"Schedule 13: Employment Insurance Premiums on Self-Employment and Other Eligible Earnings",
				"Annexe 13: Cotisations à l'assurance-emploi sur le revenu d'un travail indépendant et d'autres revenus admissibles", true));
			all.Add(new ZenleRexForm(19, "FWK", "Federal\\FWK.tfd",
				"Federal Worksheet", "Grille de calcul fédérale", false));

			// The other federal forms follow the provincial ids (20 and up).
			int id = 100;
			all.Add(new ZenleRexForm(id++, "FT778", "Federal\\T778.tfd",
				"T778: Child Care Expenses Deduction", "T778: Déduction pour frais de garde d'enfants", true));
			all.Add(new StudioTaxCAISForm(id++));
			AddCopies(all, ref id, "FT1M", "T1-M", 3, 0, new string[] { "Federal\\T1M.tfd" },
				"Moving Expenses Deduction", "Déduction pour frais de déménagement");
			AddCopies(all, ref id, "FT777", "T777", 3, 0, new string[] { "Federal\\T777.tfd" },
				"Statement of Employment Expenses", "État des dépenses d'emploi");
			AddCopies(all, ref id, "FT776", "T776", TaxFormT776Processor.T776COUNT, 0, new string[] { "Federal\\t776p1.tfd", "Federal\\t776p2.tfd" },
				"Statement of Real Estate Rentals", "État des loyers de biens immeubles");
			AddCopies(all, ref id, "FT2042", "T2042", 6, 0, new string[] { "Federal\\t2042p1.tfd", "Federal\\t2042p2.tfd", "Federal\\t2042p3.tfd", "Federal\\t2042p4.tfd" },
				"Statement of Farming Activities", "État des résultats des activités d'une entreprise agricole");
			// The T2124P1 rows hold six businesses (0 to 5), six commission businesses (6 to 11),
			// six professions (12 to 17) and six fishing businesses (18 to 23).
			string[] t2124 = { "Federal\\t2124p1.tfd", "Federal\\t2124p2.tfd", "Federal\\t2124p3.tfd", "Federal\\t2124p4.tfd" };
			AddCopies(all, ref id, "FT2124", "T2124", 6, 0, t2124,
				"Statement of Business Activities", "État des résultats des activités d'une entreprise");
			AddCopies(all, ref id, "FT2124C", "T2124", 6, 6, t2124,
				"Statement of Business Activities (commission income)", "État des résultats des activités d'une entreprise (revenus de commissions)");
			AddCopies(all, ref id, "FT2032", "T2032", 6, 12, new string[] { "Federal\\t2032p1.tfd", "Federal\\t2032p2.tfd", "Federal\\t2032p3.tfd", "Federal\\t2032p4.tfd" },
				"Statement of Professional Activities", "État des résultats des activités d'une profession libérale");
			for (int copy = 1; copy <= 6; copy++)
			{
				all.Add(new ZenleRexFishingForm(id++, "FT2121(" + copy + ")", 17 + copy,
					"T2121(" + copy + "): Statement of Fishing Activities",
					"T2121(" + copy + "): État des résultats des activités de pêche"));
			}
			forms = (ZenleRexForm[])all.ToArray(typeof(ZenleRexForm));
		}

		/// <summary>
		/// Adds count copies of a form, named name(1), name(2)..., shown for the engine rows from
		/// firstRow on.
		/// </summary>
		private static void AddCopies(ArrayList all, ref int id, string name, string formNo, int count, int firstRow,
			string[] files, string enTitle, string frTitle)
		{
			for (int copy = 1; copy <= count; copy++)
			{
				string number = "(" + copy + ")";
				all.Add(new ZenleRexForm(id++, name + number, firstRow + copy - 1, files,
					formNo + number + ": " + enTitle, formNo + number + ": " + frTitle, true));
			}
		}

		private ZenleRexForm[] forms;

		public override ZenleRexForm[] AllForms
		{
			get
			{
				return (forms);
			}
		}

		/// <summary>
		/// Records the opened form in the return, so AddForms reopens it.
		/// </summary>
		public override void FormAdded(string name)
		{
			taxEngine.AddFedForm(name);
		}

		public override void FormRemoved(string name)
		{
			taxEngine.RemoveFedForm(name);
		}

		/// <summary>
		/// Non-optional forms open first, then the forms recorded in the return; the first tab is
		/// selected afterwards.
		/// </summary>
		public override void AddForms()
		{
			base.AddForms();
			StringCollection opened = taxEngine.GetFedForms();
			foreach (string frm in opened)
			{
				AddForm(frm);
			}
			if (pageCol.Count != 0)
			{
				pageCol.Get(0).Selected = true;
			}
		}

		/// <summary>
		/// The forms open in the return are printed, in the order of AllForms; the worksheet is
		/// not filed.
		/// </summary>
		public override StringCollection PrintForms
		{
			get
			{
				StringCollection opened = taxEngine.GetFedForms();
				StringCollection print = new StringCollection();
				foreach (ZenleRexForm form in forms)
				{
					if (form != null && !form.name.Equals("FWK") && opened.Contains(form.name))
					{
						print.Add(form.name);
					}
				}
				return (print);
			}
		}
	}
}
