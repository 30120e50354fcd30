/*
 * Holds fixed breakdown tables for single return lines and opens each one as a modal
 * T1AdditionalInput dialog. Every table is a static string[,] whose rows pair English and French
 * labels with a table name, a column name, a kind code and an index string, mostly read from the
 * TaxDataRep and TaxQCDataRep instances when the class is first used. Some tables have their own
 * public static Show_ method and others are reached through ShowAdditionalInfo, which turns a
 * string key into a table. Show_S9Line1 and Show_T1032LineM read engine state to choose or adjust
 * a table, and Show_FishInc writes one engine value before its dialog opens.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using ZenleRex.TaxEngine;
using ZenleRex;

#region StudioTax

namespace ZenleRex
{
	/// <summary>
	/// Holds one static string[rows,6] table per breakdown dialog and a Show_ method that opens a
	/// modal T1AdditionalInput for it. Each row is { English label, French label, form name, field
	/// name, kind, index }. Row 0 is the title row, with kind "$" and empty form, field and index.
	/// Kinds used here are "N" for a computed, read-only line, "Y" for an editable amount, "B" for
	/// a check box, "T" for free text and "D" for a button that opens a further detail list. The
	/// sixth column is an index string where "-1" is the usual value, and some tables use another
	/// number for their rows. The last row is normally the "Total" line bound to the summed field;
	/// a row of empty strings marks a dialog with no total line.
	/// </summary>
	public class T1AdditionalInputManager
	{
		// The typed datasets whose table and column names the rows below address.
		private static TaxDataRep fed = new TaxDataRep();
		/// <summary>
		/// Static field initializers run in the order they appear, so fed and qc must stay above
		/// every table field. Each table reads their TableName and ColumnName values while the
		/// class is initialized, and a table placed above them would read null, so that
		/// initialization would fail. Both instances are built once, and only their names are used
		/// in this class.
		/// </summary>
		private static TaxQCDataRep qc = new TaxQCDataRep();

		/// <summary>
		/// The row counts in new string[r,6] must match the initializer exactly, or the compiler
		/// rejects it. Adding a row means raising r as well.
		/// </summary>
		private static string [,] m_Additional778EarnedIncome = new string [4,6]
			{{"Earned income for child care expense","Revenu gagné pour des dépenses d'assistance à l'enfance","","","$",""},
			 {"Earned Income","Revenu gagné",fed.UserT778.TableName,fed.UserT778.LineB6_2Column.ColumnName,"N","-1"},{"Earned income adjustment for child care expense","Ajustement du revenu pour des dépenses d'assistance à l'enfance",fed.UserT778.TableName,fed.UserT778.LineB6_3Column.ColumnName,"Y","-1"},
			 {"Total","Total",fed.UserT778.TableName,fed.UserT778.LineB6_1Column.ColumnName,"N","-1"}};
		
        /// <summary>
        /// The "Other deductions..." row has kind "D" and form "L232Details" with no field, so it
        /// opens a further list instead of holding an amount.
        /// </summary>
        private static string [,] m_Additional232 = new string [14,6] {
			{"Other deductions","Autres déduction","","","$",""} ,
			{"From T4A(OAS) box 20: Overpayment recovered","De T4A(OAS) case 20: Trop-payé recouvré",fed.UserT4AOAS.TableName,fed.UserT4AOAS.Line20Column.ColumnName,"N","-1"} ,
			{"From T4E box 30: Total repayment","De T4E case 30: Total des remboursements",fed.UserT4E.TableName,fed.UserT4E.Line30Column.ColumnName,"N","-1"} ,
			{"Deduction for a refund of unused RRSP contributions","Déduction pour remboursement de cotisations inutilisées versées à un REER",fed.UserNetIncome.TableName,"Line232_10","Y","-1"} ,
			{"Registered disability savings plan repayment","Remboursement des revenus d’un régime enregistré d’épargne-invalidité",fed.UserNetIncome.TableName,"Line232_9","Y","-1"} ,
			{"From T1206","De T1206",fed.T1206.TableName,"L6836","N","-1"} ,
			{"OAS benefits repaid (Not included in T4A(OAS))","Remboursement de prestations de PSV (Non inclus dans T4A(OAS))",fed.UserNetIncome.TableName,"Line232_7","Y","-1"} ,
			{"EI benefits repaid (Not included in T4E)","Remboursement de prestations d'AE (Non inclus dans T4E)",fed.UserNetIncome.TableName,"Line232_5","Y","-1"} ,
			{"Shareholder's loan paid back","Prêts d'actionnaire payé",fed.UserNetIncome.TableName,"Line232_1","Y","-1"} ,
			{"Deduction allowed under subsection 20(11) and 20(12)","Déductions permises selon les paragraphes 20(11) et 20(12)",fed.UserNetIncome.TableName,"Line232_2","Y","-1"} ,
			{"CCA on films and/or video tapes","DPA à l'égard de films ou bandes magnétoscopiques",fed.UserNetIncome.TableName,"Line232_4","Y","-1"} ,
			{"Exempt income under Section 87 of the Indian Act.","Exonération du revenu selon l'article 87 de la Loi sur les Indiens",fed.UserNetIncome.TableName,"Line232_8","Y","-1"} ,
			{"Other deductions...","Autres déduction...",fed.L232Details.TableName,"","D","-1"} ,
			{"Total","Total",fed.UserNetIncome.TableName,"Line232","N","-1"} };

        /// <summary>
        /// Only the spousal RRSP row is editable. The slip row and the two repayment rows are
        /// computed, and their labels send the user to a separate button instead. All five amounts
        /// live on UserIncome, with the parts on Line129_1 to Line129_4 and the total on Line129.
        /// </summary>
        private static string [,] m_Additional129 = new string [6,6] {
			{"RRSP income","Revenu d'un REER","","","$",""} ,
			{"From TSlips","Calculer a partir des feuillets",fed.UserIncome.TableName,"Line129_1","N","-1"} ,
			{"Home buyer's participant(HBP) repayment amount(use the RRSP/HBP/LPP button)","Montant du remboursement dans le cadre d'un participant au  RAP(Clickez sur le bouton REER/RAP/REEP)",fed.UserIncome.TableName,"Line129_2","N","-1"} ,
			{"Lifelong Learning Plan (LLP) repayment amount(use the RRSP/HBP/LPP button)","Montant du remboursement dans le cadre d’un participant a REEP(Clickez sur le bouton REER/RAP/REEP)",fed.UserIncome.TableName,"Line129_3","N","-1"} ,
			{"Amounts from a spousal RRSP and calculated using T2205(not included with StudioTax)","Montants provenant d'un REER au profi de l'époux et calculer a partir de T2205(non inclus avec StudioTax)",fed.UserIncome.TableName,"Line129_4","Y","-1"} ,
			{"Total","Total",fed.UserIncome.TableName,"Line129","N","-1"} };

        /// <summary>
        /// Both detail rows are editable, and their field names, "L5353" and "Line251_1", follow
        /// different patterns on the same UserTaxableIncome table. Neither name can be derived from
        /// the other when a row is added, so each has to be kept exactly as written.
        /// </summary>
        private static string [,] m_Additional251 = new string [4,6] {
			{"Limited partnership losses of other years","Pertes comme commanditaire d’autres années","","","$",""} ,
			{"Loss carry forward from 1986 & 1987","Report prospectif des pertes disponibles de 1986 et 1987",fed.UserTaxableIncome.TableName,"L5353","Y","-1"} ,
			{"Other partnership losses of other years","Autres pertes comme commanditaire d’autres années",fed.UserTaxableIncome.TableName,"Line251_1","Y","-1"} ,
			{"Total","Total",fed.UserTaxableIncome.TableName,"Line251","N","-1"} };

        /// <summary>
        /// All three detail rows are editable and none is computed, so nothing on this dialog is
        /// filled from slips. The total on UserTaxableIncome.Line252 is its only computed line.
        /// </summary>
        private static string [,] m_Additional252 = new string [5,6] {
			{"Non-capital losses of other years","Pertes autres que des pertes en capital d'autres années","","","$",""} ,
			{"Farm/fish loss of previous years","Farm/fish loss of previous years",fed.UserTaxableIncome.TableName,"Line5492","Y","-1"} ,
			{"Restricted farm loss of previous years","Restricted farm loss of previous years",fed.UserTaxableIncome.TableName,"Line5496","Y","-1"} ,
			{"Other losses of previous years","Other losses of previous years",fed.UserTaxableIncome.TableName,"Line252_1","Y","-1"} ,
			{"Total","Total",fed.UserTaxableIncome.TableName,"Line252","N","-1"} };

        /// <summary>
        /// Its three bound fields, Line1_1, Line1_2 and Line1 on UserSchedule9, also appear in
        /// m_AdditionalS9Linked. Show_S9Line1 opens one table or the other, so a change to any of
        /// these bindings has to be made in both tables, or the two return modes will edit
        /// different fields.
        /// </summary>
        private static string [,] m_AdditionalS9 = new string [4,6] {
			{"Charitable donations and government gifts","Dons de bienfaisance et des dons aux gouvernements","","","$",""} ,
			{"From TSlips","Calculer a partir des feuillets",fed.UserSchedule9.TableName,"Line1_1","N","-1"} ,
			{"Other charitable donations","Autres dons de bienfaisance",fed.UserSchedule9.TableName,"Line1_2","Y","-1"} ,
			{"Total","Total",fed.UserSchedule9.TableName,"Line1","N","-1"} };

        /// <summary>
        /// This table is used instead of m_AdditionalS9 when the returns are linked. It adds the
        /// two rows transferred from the spouse (Line1_3 and Line1_4) between the slip amount and
        /// the user's own donations.
        /// </summary>
        private static string [,] m_AdditionalS9Linked = new string [6,6] {
			{"Charitable donations and government gifts","Dons de bienfaisance et des dons aux gouvernements","","","$",""} ,
			{"From TSlips","Calculer à partir des feuillets",fed.UserSchedule9.TableName,"Line1_1","N","-1"} ,
			{"Transfered from the spouse TSlips","Transféré à partir des feuillets du conjoint",fed.UserSchedule9.TableName,"Line1_3","N","-1"} ,
			{"Transfered from the spouse other charitable donations","Transféré à partir des dons de bienfaisance du conjoint",fed.UserSchedule9.TableName,"Line1_4","N","-1"} ,
			{"Other charitable donations","Autres dons de bienfaisance",fed.UserSchedule9.TableName,"Line1_2","Y","-1"} ,
			{"Total (May be claimed on the spouse return)","Total (Peut être demandé sur la déclaration du conjoint)",fed.UserSchedule9.TableName,"Line1","N","-1"} };

        /// <summary>
        /// The last row is all empty strings, including an empty kind, so this dialog has no total
        /// line.
        /// </summary>
        private static string [,] m_Additional13 = new string [4,6] {
			{"Net self-employment income","Revenus nets d'un travail indépendant","","","$",""} ,
			{"Amounts from line 122 and lines 135 to 143","Montants de la ligne 122 et des lignes 135 à 143","FS13","Line1_1","N","-1"} ,
			{"Self-employment income for which you received a T4 slip","Revenu d’un travail indépendant pour lequel vous avez reçu un feuillet T4","FS13","Line1_2","Y","-1"} ,
			{"","","","","","-1"} };

        /// <summary>
        /// The form name here is the literal "FS13" rather than a TableName property, so the
        /// compiler does not catch a renamed table. The computed row reads UserTaxResult while the
        /// editable row writes FS13, so one dialog spans two tables. The empty last row leaves it
        /// without a total line.
        /// </summary>
        private static string [,] m_AdditionalS13L1 = new string [4,6] {
			{"Total EI insurable earnings","Total des gains assurables d'AE","","","$",""} ,
			{"Amount from box 24 of all your T4 slips","Total des montants de la case 24 de tous vos feuillets T4",fed.UserTaxResult.TableName,"Line450_1","N","-1"} ,
			{"Employment income for which you did not get a T4 slip","Revenu d'emploi pour lequel vous n'avez pas reçu un feuillet T4","FS13","L5478_1","Y","-1"} ,
			{"","","","","","-1"} };

        /// <summary>
        /// Also opened from ShowAdditionalInfo under the key "FS13L6", so one table serves two
        /// entry points. Its last row has kind "N" but no form or field.
        /// </summary>
        private static string [,] m_AdditionalFGN = new string [6,6] {
			{"Foreign non business income","Revenu étranger non tiré d'une entreprise","","","$",""} ,
			{"Income from T3 and T5 slips","Revenu calculer a partir des feuillets T3 et T5",fed.T2209.TableName,"ForIncT","N","-1"} ,
			{"Income tax paid from T3 and T5 slips","Impôt payé a partir des feuillets T3 et T5",fed.T2209.TableName,"ForTaxT","N","-1"} ,
			{"Other Income","Autres Revenu",fed.T2209.TableName,"ForIncO","Y","-1"} ,
			{"Other Income tax paid","Autres impôt payé",fed.T2209.TableName,"ForTaxO","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Both amounts are user entries on UserNetFederalTax, with tax paid on Line406_3 and
        /// income on Line406_2. The dialog has no total line, so it shows no result derived from
        /// them.
        /// </summary>
        private static string [,] m_AdditionalLogging = new string [4,6] {
			{"Federal logging tax credit","Crédit d’impôt federal pour opérations forestières","","","$",""} ,
			{"Logging tax paid to a province","Impôt provincial payé sur le revenu d’opérations forestières",fed.UserNetFederalTax.TableName,"Line406_3","Y","-1"} ,
			{"Logging income","Revenus d’opérations forestières",fed.UserNetFederalTax.TableName,"Line406_2","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// The "SpouseNoInc" row is a check box ("B") placed among amounts. Its field name is
        /// spelled differently from the "Spouce" fields around it, and these names must match the
        /// engine exactly.
        /// </summary>
        private static string [,] m_AdditionalSpouceNetIncome = new string [8,6] {
			{"Spouse or common-law partner’s net income","Revenu net de l’époux ou conjoint de fait ","","","$",""} ,
			{"Spouse or common-law partner’s net income","Le revenu net de l’époux ou conjoint de fait",fed.UserInfo.TableName,"SpouceNetIncome","Y","-1"} ,
			{"Check if common-law partner’s income is NIL or negative","Chochez si le revenu net de l’époux ou conjoint de fait est NÉANT ou négatif",fed.UserInfo.TableName,"SpouseNoInc","B","-1"} ,
			{"Universal child care benefit of the spouse or common-law partner","Prestation universelle pour la garde d’enfants de l’époux ou du conjoint de fait",fed.UserInfo.TableName,"SpouceUCCB","Y","-1"} ,
			{"Spouse or common-law partner’s universal child care benefit repayment","Remboursement de la Prestation universelle pour la garde d’enfants de l’époux ou du conjoint de fait",fed.UserInfo.TableName,"SpouceUCCR","Y","-1"} ,
			{"Registered Disability Savings Plan income of the spouse or common-law partner","Revenus d’un régime enregistré d’épargne-invalidité de l’époux ou du conjoint de fait",fed.UserInfo.TableName,"SpouceRDSPI","Y","-1"} ,
			{"Registered Disability Savings Plan repaid during the tax year by the spouse or common-law partner","Régime enregistré d’épargne-invalidité remboursé au cours de l’année d’imposition par l’époux ou le conjoint de fait",fed.UserInfo.TableName,"SpouceRDSPR","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// The computed row names its column through fed.T4.Line44Column.ColumnName, which the
        /// compiler checks, while "Line212_1" and "Line212" are plain strings. m_Additional373
        /// repeats this table's first two detail rows, so the federal dialog and the "Line373QC"
        /// dialog edit the same Line212_1 value.
        /// </summary>
        private static string [,] m_Additional212 = new string [4,6] {
			{"Annual union, professional or like dues","Cotisations annuelles syndicales, professionnelles et semblables","","","$",""} ,
			{"From TSlips","Calculer a partir des feuillets",fed.T4.TableName,fed.T4.Line44Column.ColumnName,"N","-1"} ,
			{"Other dues","Autres cotisations",fed.UserNetIncome.TableName,"Line212_1","Y","-1"} ,
			{"Total","Total",fed.UserNetIncome.TableName,"Line212","N","-1"} };

        /// <summary>
        /// This table is reached only through ShowAdditionalInfo("Line373QC"). It reuses the
        /// federal line 212 fields and subtracts TP_D.Line373_1.
        /// </summary>
        private static string [,] m_Additional373 = new string [5,6] {
			{"Annual union, professional or like dues","Cotisations annuelles syndicales, professionnelles et semblables","","","$",""} ,
			{"From TSlips","Calculer a partir des feuillets",fed.T4.TableName,fed.T4.Line44Column.ColumnName,"N","-1"} ,
			{"Other dues","Autres cotisations",fed.UserNetIncome.TableName,"Line212_1","Y","-1"} ,
			{"Minus any related amount included above and claimed on a different line","Moin le montant inclus ci-dessus et inscrit à une ligne différente",qc.TP_D.TableName,"Line373_1","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// The title is built from TaxEngineManager.TAX_YEARST, which is why this table is not a
        /// pure literal. It is set up once, when the class is first used.
        /// </summary>
        private static string [,] m_Additional936L11 = new string [4,6] {
			{"Other property income reported in " + TaxEngineManager.TAX_YEARST,"Autre revenu de biens déclaré pour " + TaxEngineManager.TAX_YEARST,"","","$",""} ,
			{"From line 130","Calculer a partir de ligne 130",fed.UserT1Line130.TableName,"L6810","N","-1"} ,
			{"Other property income","Autre revenu de biens déclaré",fed.T936.TableName,"Line11_1","Y","-1"} ,
			{"Total","Total",fed.T936.TableName,"Line11","N","-1"} };

        /// <summary>
        /// Built like m_Additional936L11. It has a computed row from UserT1Line130, here "L6811"
        /// rather than "L6810", and an editable row and a total row on T936 that use "Line12_1" and
        /// "Line12" in place of "Line11_1" and "Line11".
        /// </summary>
        private static string [,] m_AdditionalT936L12 = new string [4,6] {
			{"50% of income from the recovery of exploration and development expenses","50% de la récupération des frais d'exploration et d'aménagement","","","$",""} ,
			{"From line 130","Calculer a partir de ligne 130",fed.UserT1Line130.TableName,"L6811","N","-1"} ,
			{"Other","Autre",fed.T936.TableName,"Line12_1","Y","-1"} ,
			{"Total","Total",fed.T936.TableName,"Line12","N","-1"} };

        /// <summary>
        /// Every row, including the title's neighbours, carries index "18".
        /// System.Convert.ToString(18) yields the string "18", matching the index that Show_FishInc
        /// passes to SetData.
        /// </summary>
        private static string [,] m_AdditionalFishInc = new string [4,6] {
			{"Other fishing income","Autre revenus de pêche","","","$",""} ,
			{"From T4F and T4 slips","A partir de feuillets T4F et T4",fed.T2124P1.TableName,"OInc1","N",System.Convert.ToString(18)} ,
			{"Other fishing income","Autre revenus de pêche",fed.T2124P1.TableName,"OInc2","Y",System.Convert.ToString(18)} ,
			{"Total","Total",fed.T2124P1.TableName,"OInc","N",System.Convert.ToString(18)} };

        /// <summary>
        /// This table is used when Show_BusInc gets row 1, and all its rows carry index "1". The
        /// total row binds field "La", which m_AdditionalBusInc2 makes directly editable under
        /// index "0".
        /// </summary>
        private static string [,] m_AdditionalBusInc1 = new string [4,6] {
			{"Sales, commissions, or fees income","Revenus de ventes, commissions et autres rétributions","","","$",""} ,
			{"Self-employed commissions from T4A slip","Commissions d'un travail indépendant a partir de feuillet T4A",fed.T2124P1.TableName,"OInc1","N","1"} ,
			{"Other Sales, commissions, or fees income","Autre revenus de ventes, commissions et autres rétributions",fed.T2124P1.TableName,"OInc2","Y","1"} ,
			{"Total","Total",fed.T2124P1.TableName,"La","N","1"} };

        /// <summary>
        /// This is the fallback for any row other than 1, including 0 and negative values. The
        /// single editable row writes "La" at index "0".
        /// </summary>
        private static string [,] m_AdditionalBusInc2 = new string [3,6] {
			{"Sales, commissions, or fees income","Revenus de ventes, commissions et autres rétributions","","","$",""} ,
			{"Other Sales, commissions, or fees income","Autre revenus de ventes, commissions et autres rétributions",fed.T2124P1.TableName,"La","Y","0"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// The computed row reads T657P1.Line10, the editable row writes Line22_1 and the total
        /// binds Line22, all on the same T657P1 table.
        /// </summary>
        private static string [,] m_AdditionalPiorCapitalGains = new string [4,6] {
			{"2002 to 2009 eligible taxable capital gains","Gains en capital imposables et admissibles de 2002 à 2009","","","$",""} ,
			{"2009 eligible taxable capital gains","Total des gains en capital imposables et admissibles de 2009",fed.T657P1.TableName,"Line10","N","-1"} ,
			{"2002-2008 eligible taxable capital gains","Gains en capital imposables et admissibles de 2002 à 2008",fed.T657P1.TableName,"Line22_1","Y","-1"} ,
			{"Total","Total",fed.T657P1.TableName,"Line22","N","-1"} };

        /// <summary>
        /// Follows the three-row slip, other, total pattern on FS10 with fields L1_1, L1_2 and L1.
        /// m_AdditionalFS10PPIP repeats the pattern with L3_1, L3_2 and L3.
        /// </summary>
        private static string [,] m_AdditionalFS10Line1 = new string [4,6] {
			{"Employment income(province of employment is other than Quebec)","Revenus d'emploi(province d'emploi est autre que le Québec)","","","$",""} ,
			{"Employment income from box 14 of all your T4 slips","Revenus d'emploi selon la case 14 de tous vos feuillets",fed.FS10.TableName,"L1_1","N","-1"} ,
			{"Employment income for which you did not get a T4 slip","Revenu d'emploi pour lequel vous n'avez pas reçu un feuillet T4",fed.FS10.TableName,"L1_2","Y","-1"} ,
			{"Total","Total",fed.FS10.TableName,"L1","N","-1"} };

        /// <summary>
        /// The computed row is T1163P3.L9896_1, whose label ties it to T1175 Area B, the editable
        /// row is L9896_2, and L9896 is the total on the same table.
        /// </summary>
        private static string [,] m_AdditionalLine9896 = new string [4,6] {
			{"Other non-allowable Expenses","Autres dépenses non admissibles","","","$",""} ,
			{"Business-use-of-home expenses, T1175 Area B","Frais d'utilisation de la résidence aux fins de l'entreprise, T1175 Section B",fed.T1163P3.TableName,"L9896_1","N","-1"} ,
			{"Other","Autres",fed.T1163P3.TableName,"L9896_2","Y","-1"} ,
			{"Total","Total",fed.T1163P3.TableName,"L9896","N","-1"} };

        /// <summary>
        /// Same layout as m_AdditionalFS10Line1, bound to FS10 L3_1 for the slip amount, L3_2 for
        /// the user's amount and L3 for the total.
        /// </summary>
        private static string [,] m_AdditionalFS10PPIP = new string [4,6] {
			{"Total of PPIP insurable earnings(Quebec is the province of employment)","Total des gains assurables du RPAP(province d'emploi est le Québec)","","","$",""} ,
			{"PPIP insurable earnings from box 56 of all your T4 slips","Gains assurables du RPAP selon la case 56 de tous vos feuillets T4",fed.FS10.TableName,"L3_1","N","-1"} ,
			{"Insurable earnings for which you did not get a T4 slip","Gains assurables pour lequel vous n'avez pas reçu un feuillet T4",fed.FS10.TableName,"L3_2","Y","-1"} ,
			{"Total","Total",fed.FS10.TableName,"L3","N","-1"} };

        /// <summary>
        /// The detail rows bind FS10 L9_1, the computed slip amount, and L9_2, the editable amount
        /// that the label ties to pay stubs.
        /// </summary>
        private static string [,] m_AdditionalFS10EI = new string [4,6] {
			{"Total of PPIP insurable earnings(Quebec is the province of employment)","Total des cotisations à l'AE","","","$",""} ,
			{"Box 18 of all your T4 slips","Case 18 de tous vos feuillets T4",fed.FS10.TableName,"L9_1","N","-1"} ,
			{"EI premiums for which you did not get a T4 slip (shown on your pay stubs)","Les cotisations à l'AE pour lequel vous n'avez pas reçu un feuillet T4(à partir de vos talons de chèque) ",fed.FS10.TableName,"L9_2","Y","-1"} ,
			{"Total","Total",fed.FS10.TableName,"L3","N","-1"} };

        /// <summary>
        /// Three computed sources feed this dialog, two from UserTaxableIncome and one from the
        /// literal table name "RC310". The single editable row writes T691 through its typed L30
        /// column, and the total is UserTaxableIncome.Line249.
        /// </summary>
        private static string [,] m_AdditionalLine249 = new string [6,6] {
			{"Security options deductions)","Déductions pour options d'achat de titres","","","$",""} ,
			{"From all the T4 slips","A partir de tous les feuillets T4",fed.UserTaxableIncome.TableName,"Line249_1","N","-1"} ,
			{"From the T1212: Statement of deferred security options","A partir de T1212: État du report des avantages liés aux options d'achat de titres",fed.UserTaxableIncome.TableName,"Line249_2","N","-1"} ,
			{"From the RC310: Election for Special Relief for Tax Deferral Election on Employee Security Options","A partir de RC310: Choix pour allègement spécial concernant le choix en vue ...","RC310","L6517","N","-1"} ,
			{"Gifts of securities acquired under a security option plan","Dons de titres acquis dans le cadre d'une option d'achat de titres",fed.T691.TableName,fed.T691.L30Column.ColumnName,"Y","-1"} ,
			{"Total","Total",fed.UserTaxableIncome.TableName,"Line249","N","-1"} };

        /// <summary>
        /// Two check boxes follow the editable amount. The "L12Over" row, labelled "Check to
        /// override the above calculated amount", controls line L12.
        /// </summary>
        private static string [,] m_AdditionalFS10Line379 = new string [5,6] {
			{"Quebec Schedule L Net business income","Revenus nets d'entreprise de l'annexe L du Québec","","","$",""} ,
			{"Net business income (amount on line 27 of Schedule L of your income tax return for Quebec)","Revenus nets d'entreprise (montant de la ligne 27 de l'annexe L de votre déclaration de revenus du Québec)",fed.FS10.TableName,"L12","Y","-1"} ,
			{"Check to override the above calculated amount","Chochez pour modifier le montant calculée ci-dessus ",fed.FS10.TableName,"L12Over","B","-1"} ,
			{"Check if your net business income is NIL or negative","Chochez si votre revenus nets d'entreprise est NÉANT ou négatif",fed.FS10.TableName,"L379Nil","B","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Every field here goes through a typed T777 column property, so renaming any of these
        /// columns in the typed dataset breaks the build.
        /// </summary>
        private static string [,] m_AdditionalT777 = new string [4,6] {
			{"Calculation of Work-Space-in-the-Home Expenses","Calcul des frais de bureau à domicile","","","$",""} ,
			{"Amount from line 2","Le montant de la ligne 2",fed.T777.TableName,fed.T777.Line2Column.ColumnName,"N","-1"} ,
			{"Amount from line 207 and line 212 of your return that relates to this income","Les montants des lignes 207 et 212 de votre déclaration qui sont reliés à ce revenu",fed.T777.TableName,fed.T777.Line25_2Column.ColumnName,"Y","-1"} ,
			{"Total","Total",fed.T777.TableName,fed.T777.Line25_3Column.ColumnName,"N","-1"} };

        /// <summary>
        /// Bound to NETFILE. L5347_1 is the computed row, whose label names T4 boxes 71 and 81,
        /// L5347_2 holds the user's other amount, and L5347 is the total.
        /// </summary>
        private static string [,] m_AdditionalNetfile5347 = new string [4,6] {
			{"Exempt T4 employment income","Total des cotisations à l'AE","","","$",""} ,
			{"The non-taxable earnings amount from T4(Box71) and T4 income with tax withheld(Box 81)","Le montant des « gains non imposables » du T4(case 71) et revenu d’emploi exonéré selon T4(case 81)",fed.NETFILE.TableName,"L5347_1","N","-1"} ,
			{"Other non-taxable earnings amount from T4","Autre montant des « gains non imposables » du T4",fed.NETFILE.TableName,"L5347_2","Y","-1"} ,
			{"Total","Total",fed.NETFILE.TableName,"L5347","N","-1"} };

        /// <summary>
        /// Here the editable row writes UserFederalTax.Line364 and the total binds Line364_1. This
        /// is the reverse of tables such as m_Additional212, where the _1 field is a part, so in
        /// this code the suffix does not tell a part from a total. The computed row reads T4
        /// through the typed Line84Column.
        /// </summary>
        private static string [,] m_AdditionalLine364 = new string [4,6] {
			{"Public transit amount","Montant pour le transport en commun","","","$",""} ,
			{"From T4 Slips","Calculer a partir des feuillets T4",fed.T4.TableName,fed.T4.Line84Column.ColumnName,"N","-1"} ,
			{"Other public transit amount","Autres montant pour le transport en commun",fed.UserFederalTax.TableName,"Line364","Y","-1"} ,
			{"Total","Total",fed.UserFederalTax.TableName,"Line364_1","N","-1"} };

        /// <summary>
        /// Has one computed row and two editable rows, all on UserTaxResult. The second editable
        /// row holds the income related to the tax entered above it, and the empty last row means
        /// there is no total line.
        /// </summary>
        private static string [,] m_AdditionalLine437 = new string [5,6] {
			{"Line 437 - Total income tax deducted (from all information slips)","Ligne 437 - Impôt total retenu (selon tous les feuillets de renseignements)","","","$",""} ,
			{"Income tax deducted from T slips and relevé RL-1 slip","Impôt retenu selon tous les feuillets et relevé RL-1",fed.UserTaxResult.TableName,"Line437_3","N","-1"} ,
			{"Income tax deducted from the relevés(other than RL-1)","Impôt retenu selon les relevés(autre que RL-1)",fed.UserTaxResult.TableName,"Line437_1","Y","-1"} ,
			{"Income from the relevés(other than RL-1) related to the above deducted tax","Revenu selon les relevés(autre que RL-1) liées à l'impôt retenu ci-dessus",fed.UserTaxResult.TableName,"Line437_2","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Both rows are editable: one for the user's plan and one for the spouse's, on
        /// UserSchedule7 Line3_1 and Line3_2. Like m_Additional13 and m_AdditionalS13L1, its last
        /// row has an empty kind as well as empty labels, where most no-total rows use "N".
        /// </summary>
        private static string [,] m_AdditionalSPP = new string [4,6] {
			{"Saskatchewan pension plan (SPP)","Pensions de la Saskatchewan (RPS)","","","$",""} ,
			{"Enter the SPP contributions to your plan made from March 2, 2010 to March 1, 2011 (maximum $2,500)(to be claimed at line 208):","Inscrir les cotisations à l'RPS versées à votre pensions du 2 mars 2010 au 1 mars 2011 (maximum 2 500 $)(demandé à la ligne 208):",fed.UserSchedule7.TableName,"Line3_1","Y","-1"} ,
			{"Enter the SPP contributions to your spouse's plan made from March 2, 2010 to March 1, 2011 (maximum $2,500)(to be claimed at line 208):","Inscrir les cotisations à l'RPS versées au pensions de votre époux du 2 mars 2010 au 1 mars 2011 (maximum 2 500 $)(demandé à la ligne 208):",fed.UserSchedule7.TableName,"Line3_2","Y","-1"} ,
			{"","","","","","-1"} };

        /// <summary>
        /// Both detail rows are editable amounts on T1206, L5572 and Line1_1, with T1206.Line1 as
        /// the total. m_Additional232 reads another T1206 field, L6836, as one of its computed
        /// rows.
        /// </summary>
        private static string [,] m_AdditionalL6835 = new string [4,6] {
			{"Federal tax on split income- Line 6835","Impôt fédéral sur le revenu fractionné - Ligne 6835","","","$",""} ,
			{"Eligible dividends paid before July 1, 2010","Dividendes déterminés payés avant le 1er juillet 2010",fed.T1206.TableName,"L5572","Y","-1"} ,
			{"Eligible dividends paid on or after July 1, 2010 and other than eligible dividents","Dividendes déterminés payés le 1er juillet 2010 ou après et autres que déterminés dividendes",fed.T1206.TableName,"Line1_1","Y","-1"} ,
			{"Total","Total",fed.T1206.TableName,"Line1","N","-1"} };

        /// <summary>
        /// The first detail row's kind is overwritten at run time by Show_T1032LineM, so the "Y"
        /// written here is only the starting value. The last row has no labels but still binds
        /// T1032.L6804 as the total.
        /// </summary>
        private static string [,] m_AdditionalT1032LineM = new string [5,6] {
			{"Step 5:  Income tax deducted (line M)","Étape 5 : Impôt retenu (ligne M)","","","$",""} ,
			{"Tax deducted from T Slips","Impôt retenu calculer a partir des feuillets",fed.T1032.TableName,"L6804_1","Y","-1"} ,
			{"The part of the above amount that relates to non-eligible pension income","La partie du montant d'impôt qui s'applique a des revenus de pensions non-admissibles",fed.T1032.TableName,"L6804_2","Y","-1"} ,
			{"Other tax deducted that relates to the amount on line A of T1032","Autres impôt retenu à la source qui s'applique au montant de la ligne A",fed.T1032.TableName,"L6804_3","Y","-1"} ,
			{"","",fed.T1032.TableName,"L6804","N","-1"} };

        /// <summary>
        /// Reached by the key "L5363". The exempt T4 amount is computed on NETFILE.L5363_1, the
        /// self-employed amount is editable on L5363_2, and L5363 is the total.
        /// </summary>
        private static string [,] m_AdditionalS9L1 = new string [4,6] {
			{"Canadian Indians with exempt income","Indiens du Canada ayant des revenus exonérés","","","$",""} ,
			{"Exempt T4 income","Revenus exonérés des T4s",fed.NETFILE.TableName,"L5363_1","N","-1"} ,
			{"Exempt Self-Employed Earnings","Revenus exonérés de travail indépendant ",fed.NETFILE.TableName,"L5363_2","Y","-1"} ,
			{"Total","Total",fed.NETFILE.TableName,"L5363","N","-1"} };

		/// <summary>
		/// Reached by the key "T691L137". It shows UserTaxableIncome.Line253 as a computed row and
		/// takes T691.L237_2 as the amount to subtract. No row binds a result, so the dialog has no
		/// total line.
		/// </summary>
		private static string [,] m_AdditionalT691L137 = new string [4,6] {
			{"2001 through 2009 unapplied net capital losses","Pertes en capital nettes de 2001 à 2009 non appliquées","","","$",""} ,
			{"Amount of line 253","Montant de la ligne 253",fed.UserTaxableIncome.TableName,"Line253","N","-1"} ,
			{"Minus pre-2001 unapplied net capital losses","Moin pertes en capital nettes d'avant 2001 non appliquées",fed.T691.TableName,"L237_2","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Reached by the key "TP1Line101", not by a Line107 key. Both detail fields are on
        /// qc.TP_D: Line101_1 is computed and Line101_2 is editable.
        /// </summary>
        private static string [,] m_AdditionalTP_D107 = new string [4,6] {
			{"Employment income","Revenus d’emploi","","","$",""} ,
			{"From RL slips","A partir des relevés",qc.TP_D.TableName,"Line101_1","N","-1"} ,
			{"Amount related to the deferred Taxation of Security Option Benefits","Montant lié au report de l’imposition d’un avantage lié à une option d’achat de titres",qc.TP_D.TableName,"Line101_2","Y","-1"} ,
			{"","","","Line130","N","-1"} };

        /// <summary>
        /// "T" rows hold description text and do not count as amounts. In this table the text row
        /// sits just above the "Total" row.
        /// </summary>
        private static string [,] m_AdditionalTP_D107B = new string [8,6] {
			{"Other employment income","Autres revenus d’emploi","","","$",""} ,
			{"Tips not included on the RL-1 slip","Pourboires non déclarés sur le relevé 1",qc.TP_D.TableName,"Line107_1","Y","-1"} ,
			{"Wage loss replacement benefits (box O of the RL-1 slip)","Prestations d’assurance salaire (case O du relevé 1)",qc.TP_D.TableName,"Line107_2","N","-1"} ,
			{"Amounts allocated or paid under a profit-sharing plan","Montants attribués ou versés en vertu d’un régime d’intéressement",qc.TP_D.TableName,"Line107_3","N","-1"} ,
			{"GST and QST rebates","Remboursements de TPS et de TVQ",qc.TP_D.TableName,"Line107_4","Y","-1"} ,
			{"Other employment income","Autres revenus d’emploi",qc.TP_D.TableName,"Line107_6","Y","-1"} ,
			{"Describe the other employment income","Décrir les autres revenus d’emploi",qc.TP_D.TableName,"Line1071","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line107","N","-1"} };

        /// <summary>
        /// Key "TP1Line231". The RL-15 amount on Line231_1 is computed, and the two editable rows
        /// split other charges (Line231_2) from other interest (Line231_3). Line231 is the total,
        /// and all of them are on qc.TP_D.
        /// </summary>
        private static string [,] m_AdditionalTP_D231 = new string [5,6] {
			{"Carrying charges and interest expenses","Frais financiers et frais d’intérêts","","","$",""} ,
			{"From RL-15 slip","A partir du relevé RL-15",qc.TP_D.TableName,"Line231_1","N","-1"} ,
			{"Other carrying charges","Autres frais financiers",qc.TP_D.TableName,"Line231_2","Y","-1"} ,
			{"Other interest expenses","Autres frais d’intérêts",qc.TP_D.TableName,"Line231_3","Y","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line231","N","-1"} };

        /// <summary>
        /// Key "TP1Line130". Uses the standard slip, other, total layout on qc.TP_D with Line130_1,
        /// Line130_2 and Line130.
        /// </summary>
        private static string [,] m_AdditionalTP_D130 = new string [4,6] {
			{"Interest and other investment income","Intérêts et autres revenus de placement","","","$",""} ,
			{"From RL slips","A partir des relevés",qc.TP_D.TableName,"Line130_1","N","-1"} ,
			{"Other investment income","Autres revenus de placement",qc.TP_D.TableName,"Line130_2","Y","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line130","N","-1"} };

        /// <summary>
        /// The detail rows use the literal table name "TP_D148" while the total uses
        /// qc.TP_D.TableName, so the parts and the total sit on different tables. Of the eight rows
        /// between title and total, six are computed, Line5 is the only editable amount, and
        /// Line1481 holds the text that describes it.
        /// </summary>
        private static string [,] m_AdditionalTP_D148 = new string [10,6] {
			{"Income replacement indemnities and net federal supplements","Indemnités de remplacement du revenu et versement net des suppléments fédéraux","","","$",""} ,
			{"Workers’ compensation received from CSST","Indemnités pour accident du travail reçues de CSST","TP_D148","Line1","N","-1"} ,
			{"Indemnities received further to a precautionary cessation of work","Indemnités pour retrait préventif","TP_D148","Line2","N","-1"} ,
			{"Indemnities received from SAAQ further to a traffic accident","Indemnités pour accident de la route reçues de SAAQ","TP_D148","Line3","N","-1"} ,
			{"Financial assistance received further to a means test","Aide financière reçue à la suite d’un examen des ressources","TP_D148","Line4","N","-1"} ,
			{"Income replacement indemnities or compensation for the loss of financial support received under a law of Canada or a province other than Québec","Indemnités de remplacement du revenu ou compensation pour la perte d’un soutien financier reçues en vertu d’une loi du Canada ou d’une autre province que le Québec","TP_D148","Line6","N","-1"} ,
			{"Net federal supplements","Versement net des suppléments fédéraux","TP_D148","Line7","N","-1"} ,
			{"Other indemnities","Autres indemnités","TP_D148","Line5","Y","-1"} ,
			{"Nature of the other indemnities","La nature des autres indemnités","TP_D148","Line1481","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line148","N","-1"} };

        /// <summary>
        /// Of the 17 rows between title and total, only Line5, Line11 and Line15 are editable
        /// amounts and L1541 is text; the other 13 are computed. The parts are on qc.TP_D154 while
        /// the total is qc.TP_D.Line154, so the dialog spans two tables.
        /// </summary>
        private static string [,] m_AdditionalTP_D154 = new string [19,6] {
			{"Income replacement indemnities and net federal supplements","Indemnités de remplacement du revenu et versement net des suppléments fédéraux","","","$",""} ,
			{"Scholarships and bursaries","Bourses d’études",qc.TP_D154.TableName,"Line1","N","-1"} ,
			{"Income supplement received under a government work-incentive project","Supplément de revenu reçu dans le cadre d’un programme gouvernemental d’incitation au travail",qc.TP_D154.TableName,"Line2","N","-1"} ,
			{"Other income (box O of the RL-1 slip)","Autres revenus (case O du relevé 1)",qc.TP_D154.TableName,"Line3","N","-1"} ,
			{"Net amount of research grants(see line 154, point 3(j), in the guide)","montant net des subventions de recherche(voir la ligne 154 du guide, paragraphe j du point 3)",qc.TP_D154.TableName,"Line3_1","N","-1"} ,
			{"Refund of unused RRSP contributions","Remboursement de cotisations inutilisées versées à un REER",qc.TP_D154.TableName,"Line4","N","-1"} ,
			{"Recovery of a deduction for contributions to a spousal RRSP","Recouvrement d’une déduction pour les cotisations versées à un (REER) au profit du conjoint",qc.TP_D154.TableName,"Line5","Y","-1"} ,
			{"Other income (box C of the RL-2 slip)","Autres revenus (case C du relevé 2)",qc.TP_D154.TableName,"Line6","N","-1"} ,
			{"Other income (boxes D, E, G, H and K of the RL-2 slip)","Autres revenus (cases D, E, G, H et K du relevé 2)",qc.TP_D154.TableName,"Line7","N","-1"} ,
			{"Other income (boxes B and G of the RL-16 slip)","Autres revenus (cases B et G du relevé 16)",qc.TP_D154.TableName,"Line8","N","-1"} ,
			{"Amounts withdrawn from an RRSP under the HBP or LLP","Sommes retirées d’un REER dans le cadre du RAP ou du REEP",qc.TP_D154.TableName,"Line9","N","-1"} ,
			{"Amounts not repaid under the HBP or the LLP","Sommes non remboursées dans le cadre du RAP ou du REEP",qc.TP_D154.TableName,"Line10","N","-1"} ,
			{"Recovery of resource deductions","Recouvrement de déductions relatives aux ressources",qc.TP_D154.TableName,"Line11","Y","-1"} ,
			{"Wage Earner Protection Program (WEPP) payments","Prestations du Programme de protection des salariés",qc.TP_D154.TableName,"Line12","N","-1"} ,
			{"Recovery of deductions for the purchase of tools","Recouvrement de déductions pour achat d’outils",qc.TP_D154.TableName,"Line13","N","-1"} ,
			{"Recovery of deductions for an SME Growth Stock Plan","Recouvrement de déductions pour régime Actions-croissance PME (ACCRO PME)",qc.TP_D154.TableName,"Line14","N","-1"} ,
			{"Other taxable income that is not reported elsewhere in your return","Autres revenus imposables que vous ne devez pas inscrire ailleurs dans la déclaration",qc.TP_D154.TableName,"Line15","Y","-1"} ,
			{"Describe the type of the other income","Decrir la nature des autres revenus",qc.TP_D154.TableName,"L1541","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line154","N","-1"} };

        /// <summary>
        /// Key "TP1Line205". The RL-slip amount Line205_1 is computed, Line205_2 is editable and
        /// Line205 is the total, all on qc.TP_D.
        /// </summary>
        private static string [,] m_AdditionalTP_D205 = new string [4,6] {
			{"TP1 Line 205 - Registered pension plan (RRP) deduction","TP1 Ligne 205 - Déduction pour régimes de pension agréés (RPA)","","","$",""} ,
			{"Computed from the RL Slips","Calculer a partir des relevés",qc.TP_D.TableName,"Line205_1","N","-1"} ,
			{"Other","Autres",qc.TP_D.TableName,"Line205_2","Y","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line205","N","-1"} };

        /// <summary>
        /// Eleven amount rows bind typed qc.TP_D207 columns. Five are editable (Line2, Line4,
        /// Line8, Line12, Line13) and six are computed, and Line10 and Line11 are not bound here.
        /// Only the text row "Line2071" is a plain string, and the total moves to qc.TP_D.Line207.
        /// </summary>
        private static string [,] m_AdditionalTP_D207 = new string [14,6] {
			{"TP1 Line 207 - Employment expenses and deductions","TP1 Ligne 205 - Dépenses d’emploi et déductions liées à l’emploi","","","$",""} ,
			{"Expenses as a forestry worker(form to fill TP-78-V)","Dépenses comme travailleur forestier(formulaire à completer TP-78)",qc.TP_D207.TableName,qc.TP_D207.Line1Column.ColumnName,"N","-1"} ,
			{"Expenses as an employee of a transport business(form to fill TP-66-V)","Dépenses comme salarié dans une entreprise de transport(formulaire à completer TP-66)",qc.TP_D207.TableName,qc.TP_D207.Line2Column.ColumnName,"Y","-1"} ,
			{"Expenses as a salaried musician(form to fill TP-78.4-V)","Dépenses comme musicien salarié(formulaire à completer TP-78.4)",qc.TP_D207.TableName,qc.TP_D207.Line3Column.ColumnName,"N","-1"} ,
			{"Residence deduction for a member of the clergy or a religious order(form to fill TP-76-V)","Déduction pour résidence d’un membre du clergé ou d’un ordre religieux(formulaire à completer TP-76)",qc.TP_D207.TableName,qc.TP_D207.Line4Column.ColumnName,"Y","-1"} ,
			{"Expenses as an employee who earns commissions (form to fill TP-59-V)","Dépenses comme employé à la commission (formulaire à completer TP-59)",qc.TP_D207.TableName,qc.TP_D207.Line5Column.ColumnName,"N","-1"} ,
			{"Deduction for the purchase of tools (form to fill TP-75.2-V)","Déduction pour achat d’outils (formulaire à completer TP-75.2)",qc.TP_D207.TableName,qc.TP_D207.Line6Column.ColumnName,"N","-1"} ,
			{"Expenses as an employee required to pay certain expenses (form to fill TP-59-V)","Dépenses comme employé salarié tenu d’acquitter certaines dépenses (formulaire à completer TP-59)",qc.TP_D207.TableName,qc.TP_D207.Line7Column.ColumnName,"N","-1"} ,
			{"Deduction for professional liability insurance","Déduction pour assurance responsabilité professionnelle",qc.TP_D207.TableName,qc.TP_D207.Line8Column.ColumnName,"Y","-1"} ,
			{"Deduction for legal fees","Déduction pour frais juridiques",qc.TP_D207.TableName,qc.TP_D207.Line9Column.ColumnName,"N","-1"} ,
			{"Deduction for a repayment of salary, wages or wage loss replacement benefits","Déduction pour remboursement de salaire ou de prestations d’assurance salaire",qc.TP_D207.TableName,qc.TP_D207.Line12Column.ColumnName,"Y","-1"} ,
			{"Other employment expenses or deductions","Autres dépenses d’emploi ou déductions liées à l’emploi",qc.TP_D207.TableName,qc.TP_D207.Line13Column.ColumnName,"Y","-1"} ,
			{"Describe the employment expenses","Décrir les dépenses d’emploi",qc.TP_D207.TableName,"Line2071","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line207","N","-1"} };

        /// <summary>
        /// Key "TPBLine61". The rent on qc.TP_B.Line61 is the only amount and is editable. The text
        /// row beside it, Line61_1, holds the landlord information.
        /// </summary>
        private static string [,] m_AdditionalTP_BLine61 = new string [4,6] {
			{"Amount of your rent","Intérêts et autres revenus de placement","","","$",""} ,
			{"Amount of your rent","Montant de votre loyer",qc.TP_B.TableName,"Line61","Y","-1"} ,
			{"Landlord information","Informations sur le locateur",qc.TP_B.TableName,"Line61_1","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line130","N","-1"} };

        /// <summary>
        /// Key "TPBLine62". The RL-4 amount Line62_1 is computed, the amount not on the slip,
        /// Line62_2, is editable, and Line62 is the total, all on qc.TP_B.
        /// </summary>
        private static string [,] m_AdditionalTP_BLine62 = new string [4,6] {
			{"Line 62: Property taxes","Ligne 62: Impôts fonciers","","","$",""} ,
			{"Amount from the RL-4 slip","Montant provenant du relevé 4",qc.TP_B.TableName,"Line62_1","N","-1"} ,
			{"Amount not included on the RL-4 slip","Montant non déclarés sur le relevé 4",qc.TP_B.TableName,"Line62_2","Y","-1"} ,
			{"Total","Total",qc.TP_B.TableName,"Line62","N","-1"} };

        /// <summary>
        /// Key "TPLLine29". The RL-16 amount Line29_1 is computed and Line29_2 is editable, both
        /// named as plain strings, while the total goes through the typed qc.TP_L.Line29Column.
        /// </summary>
        private static string [,] m_AdditionalTP_Line291 = new string [4,6] {
			{"Income from a partnership of which you were a specified member and foreign income","Revenus provenant d’une société de personnes dans laquelle vous étiez un associé déterminé et revenus étrangers","","","$",""} ,
			{"Amount from RL-16 slip, box E","Montant provenant du relevé 16,  case E",qc.TP_L.TableName,"Line29_1","N","-1"} ,
			{"Other","Autres",qc.TP_L.TableName,"Line29_2","Y","-1"} ,
			{"Total","Total",qc.TP_L.TableName,qc.TP_L.Line29Column.ColumnName,"N","-1"} };

        /// <summary>
        /// Key "TPBLine21". The check box binds "L21_1" and the month count binds "Line21_1" on the
        /// same qc.TP_B table. The two names differ only in their prefix, so each must be kept
        /// exactly as written when rows are copied. There is no total line.
        /// </summary>
        private static string [,] m_AdditionalTP_BLine21 = new string [4,6] {
			{"Additional amount for a person living alone (single-parent family)","Montant additionnel pour personne vivant seule(famille monoparentale)","","","$",""} ,
			{"Check if you are elegible for this credit","Cochez si vous êtes admissible à  ce crédit",qc.TP_B.TableName,"L21_1","B","-1"} ,
			{"Number of months for which you were entitled to the child assistance payment from the Régie des rentes du Québec","Nombre de mois pour lesquels vous aviez droit au paiement de soutien aux enfants versé par la Régie des rentes du Québec",qc.TP_B.TableName,"Line21_1","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Gross and net income are kept in separate fields for each source. Line15_1 and Line25_1
        /// are computed from TP-80, Line15_2 and Line25_2 are entered for the relevé, and the
        /// partnership number is text on L251. No row totals them.
        /// </summary>
        private static string [,] m_AdditionalTP_Line251 = new string [7,6] {
			{"Profession income","Revenus de profession","","","$",""} ,
			{"Profession gross income(TP-80-V)","Revenus bruts de profession(TP-80)",qc.TP_L.TableName,"Line15_1","N","-1"} ,
			{"Profession net income(TP-80-V)","Revenus nets de profession(TP-80)",qc.TP_L.TableName,"Line25_1","N","-1"} ,
			{"Profession gross income(Relevé 15)","Revenus bruts de profession(Relevé 15)",qc.TP_L.TableName,"Line15_2","Y","-1"} ,
			{"Profession net income(Relevé 15)","Revenus nets de profession(Relevé 15)",qc.TP_L.TableName,"Line25_2","Y","-1"} ,
			{"Partnership identification number(Relevé 15)","Numéro d’identification de la société de personnes(Relevé 15)",qc.TP_L.TableName,"L251","T","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Key "TPDLine287". Line287_1 and Line287_2 are computed, Line287_3 is the one editable
        /// amount, L2871 is its text, and Line287 is the total on qc.TP_D.
        /// </summary>
        private static string [,] m_AdditionalTP_287 = new string [6,6] {
			{"Deductions for certain income","Déductions pour certains revenus","","","$",""} ,
			{"Deduction for a Stock Savings Plan II (SSP II)(TP-965.55-V)","Déduction pour régime d’épargne-actions (REA II)(TP-965.55)",qc.TP_D.TableName,"Line287_1","N","-1"} ,
			{"Deduction for the Cooperative Investment Plan (CIP)(TP-965.32-V)","Déduction relative au Régime d’investissement coopératif (RIC)(TP-965.32)",qc.TP_D.TableName,"Line287_2","N","-1"} ,
			{"Additional deduction for Québec resources","Déduction additionnelle relative aux ressources québécoises",qc.TP_D.TableName,"Line287_3","Y","-1"} ,
			{"Specify the nature of the strategic investments","Specifier la nature déductions pour investissements stratégiques",qc.TP_D.TableName,"L2871","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line287","N","-1"} };

        /// <summary>
        /// The ten detail rows use the literal table "TP_D276" and the total uses qc.TP_D.Line276.
        /// Line1 to Line4 and Line9 are computed, Line5 to Line8 are editable, and L2761 is text.
        /// </summary>
        private static string [,] m_AdditionalTP_D276 = new string [12,6] {
			{"Adjustment of deductions","Rajustement de déductions","","","$",""} ,
			{"Repayment of social assistance payments or similar financial assistance","Remboursement de prestations d’assistance sociale ou de toute aide financière semblable","TP_D276","Line1","N","-1"} ,
			{"Repayment of net federal supplements or income replacement indemnities","Remboursement d’un versement net des suppléments fédéraux ou d’indemnités de remplacement du revenu","TP_D276","Line2","N","-1"} ,
			{"Repayment of a scholarship, bursary or similar financial assistance","Remboursement d’une bourse d’études ou de toute aide financière semblable","TP_D276","Line3","N","-1"} ,
			{"Repayment of support","Remboursement d’une pension alimentaire","TP_D276","Line4","N","-1"} ,
			{"Support-payment arrears","Arrérages de pension alimentaire","TP_D276","Line5","Y","-1"} ,
			{"Repayment of an amount included in your income for a previous year and deducted from your taxable income for that year","Remboursement d’une somme incluse dans votre revenu d’une année passée et déduite de votre revenu imposable de cette année passée","TP_D276","Line6","Y","-1"} ,
			{"Recovery of deductions for patronage dividends received from a cooperative","Recouvrement de déductions pour ristournes reçues d’une coopérative","TP_D276","Line7","Y","-1"} ,
			{"Income-averaging measure for owners of woodlots","Mesure d’étalement du revenu pour propriétaires de boisés","TP_D276","Line8","Y","-1"} ,
			{"Adjustment of other investment expenses(Schedule N)","Rajustement des autres frais de placement(Annexe N)","TP_D276","Line9","N","-1"} ,
			{"Specify the nature of adjustment of other investment expenses","Specifier la nature de rajustement de déductions","TP_D276","L2761","T","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line276","N","-1"} };

        /// <summary>
        /// Line295_3 and Line295_5 are the editable rows, Line295_1, Line295_2 and Line295_4 are
        /// computed, and Line295 is the total, all on qc.TP_D.
        /// </summary>
        private static string [,] m_AdditionalTP_D295 = new string [7,6] {
			{"Deductions for certain income","Déductions pour certains revenus","","","$",""} ,
			{"Deduction for certain benefits","Déduction pour certaines prestations",qc.TP_D.TableName,"Line295_1","N","-1"} ,
			{"Deduction for scholarships, bursaries or similar financial assistance","Déduction pour bourse d’études ou toute aide financière semblable",qc.TP_D.TableName,"Line295_2","N","-1"} ,
			{"Deduction for assistance received for the payment of tuition fees","Déduction pour aide au paiement de frais de scolarité",qc.TP_D.TableName,"Line295_3","Y","-1"} ,
			{"Deduction for split income of a child","Déduction pour revenu fractionné d’un enfant",qc.TP_D.TableName,"Line295_4","N","-1"} ,
			{"Other deductions for certain income","Autre déductions pour certains revenus",qc.TP_D.TableName,"Line295_5","Y","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line295","N","-1"} };

        /// <summary>
        /// Key "TP1Line393". Holds a single editable amount, Line393_1 on qc.TP_D, followed by an
        /// empty row, so the dialog shows one input and no total.
        /// </summary>
        private static string [,] m_AdditionalTP_D393 = new string [3,6] {
			{"Adjust the claim of the provincial return","Ajustez le montant provincial","","","$",""} ,
			{"Enter the non eligible provincial amount","Inscrivez le montant provinciale inéligible",qc.TP_D.TableName,"Line393_1","Y","-1"} ,
			{"","","","","N","-1"} };

        /// <summary>
        /// Key "TPLLine443". Although TP_L is in the name, every bound row is on qc.TP_D. Line443_1
        /// to Line443_5 are editable, Line443_6 is computed, and Line443 is the total.
        /// </summary>
        private static string [,] m_AdditionalTP_L443 = new string [8,6] {
			{"Special taxes","Revenus provenant d’une société de personnes dans laquelle vous étiez un associé déterminé et revenus étrangers","","","$",""} ,
			{"Special tax related to the Québec education savings incentive (QESI)","Impôt spécial relatif à l’incitatif québécois à l’épargne-études",qc.TP_D.TableName,"Line443_1","Y","-1"} ,
			{"Special tax related to a registered education savings plan (RESP)","Impôt spécial relatif à un régime enregistré d’épargne-études (REEE)",qc.TP_D.TableName,"Line443_2","Y","-1"} ,
			{"Special tax related to the non-purchase of replacement shares in a labour-sponsored fund","Impôt spécial relatif au non-achat d’actions de remplacement d’un fonds de travailleurs",qc.TP_D.TableName,"Line443_3","Y","-1"} ,
			{"Special tax on split income of a child","Impôt spécial sur le revenu fractionné d’un enfant",qc.TP_D.TableName,"Line443_4","Y","-1"} ,
			{"Special tax on amounts from an income-averaging annuity for artists","Impôt spécial pour rente d’étalement pour artiste",qc.TP_D.TableName,"Line443_5","Y","-1"} ,
			{"Special Tax Relief Related to the Deferred Taxation of Security Option Benefits(TP-1129-V)","Impôt spécial concernant le report de l’imposition d’un avantage lié à une option d’achat de titres(TP-1129)",qc.TP_D.TableName,"Line443_6","N","-1"} ,
			{"Total","Total",qc.TP_D.TableName,"Line443","N","-1"} };

        /// <summary>
        /// Key "QCMED". Rows come from two tables: L36_2, L36_3 and L36_4 on qc.TP_B, and the drug
        /// plan premium on qc.TP_K.Line98. L36_3 takes other expenses and L36_4, also editable,
        /// takes the amount to remove. There is no total line.
        /// </summary>
        private static string [,] m_AdditionalTP_L36 = new string [6,6] {
			{"Québec additional provincial expenses","Dépenses médicales provinciales additionnelles du Québec","","","$",""} ,
			{"Payments made to an insurer or a group insurance plan(RL-1[box J] or RL-22[box B])","Versements faits à un assureur ou à un régime d’assurance collective(RL-1[case J] ou RL-22[case B])",qc.TP_B.TableName,"L36_2","N","-1"} ,
			{"Premium payable under the Québec prescription drug insurance plan for 2010","Cotisation à payer au régime d’assurance médicaments du Québec pour 2010",qc.TP_K.TableName,"Line98","N","-1"} ,
			{"Other eligible medical expenses(see line 381 in the guide)","Autre frais médicaux admissibles(voyez ligne 381 du guide)",qc.TP_B.TableName,"L36_3","Y","-1"} ,
			{"Less non elegible medical expenses","Moin les frais médicaux non admissible",qc.TP_B.TableName,"L36_4","Y","-1"} ,
			{"","","","","N","-1"} };

		/// <summary>
		/// Every member is static, so nothing needs an instance, and this empty constructor sets no
		/// state.
		/// </summary>
		public T1AdditionalInputManager()
		{
		}

        /// <summary>
        /// Each Show_ method opens its dialog modally. ShowDialog blocks until the user closes it,
        /// and its result is ignored.
        /// </summary>
        public static void Show_T778EarnedIncome()
		{
			// The dialog receives the shared static table itself; this method makes no copy of it.
			T1AdditionalInput t = new T1AdditionalInput(m_Additional778EarnedIncome);
			t.ShowDialog();
		}


		public static void Show_Line232()
		{
			// m_Additional232 has 14 rows: eight editable amounts, three computed ones, the
			// detail-list row, and the title and total.
			T1AdditionalInput t = new T1AdditionalInput(m_Additional232);
			t.ShowDialog();
		}


		public static void Show_Line129()
		{
			T1AdditionalInput t = new T1AdditionalInput(m_Additional129);
			t.ShowDialog();
		}


		public static void Show_Line251()
		{
			// Opens m_Additional251, with two editable loss amounts and their total on
			// UserTaxableIncome.
			T1AdditionalInput t = new T1AdditionalInput(m_Additional251);
			t.ShowDialog();
		}

		public static void Show_Line252()
		{
			// Opens m_Additional252, whose three loss amounts are all editable.
			T1AdditionalInput t = new T1AdditionalInput(m_Additional252);
			t.ShowDialog();
		}

		/// <summary>
		/// Linked returns get the variant that includes the spouse-transfer rows. The early return
		/// keeps the single-return table from opening a second time.
		/// </summary>
		public static void Show_S9Line1()
		{
		    // IsLinkedReturns is read on each call, so the table follows the current link state
		    // and nothing is kept between calls. For example, linked returns open the six-row
		    // table with the two spouse rows, and an unlinked return opens the four-row one.
		    if( TaxApplication.CurrentEngineManager.IsLinkedReturns )
		    {
		        T1AdditionalInput t = new T1AdditionalInput(m_AdditionalS9Linked);
		        t.ShowDialog();
		        return;
		    }

			// This variable needs a name other than t, because a local's scope covers its whole
			// block and would clash with the t declared in the branch above.
			T1AdditionalInput t2 = new T1AdditionalInput(m_AdditionalS9);
			t2.ShowDialog();
		}

		public static void Show_ForeignInc()
		{
			// The computed pair reads T3 and T5 slip income and tax from T2209 ForIncT and
			// ForTaxT. The editable pair writes ForIncO and ForTaxO on the same table.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalFGN);
			t.ShowDialog();
		}

		public static void Show_LoggingInc()
		{
			// Opens the logging table, where both amounts are user entries and no total is shown.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalLogging);
			t.ShowDialog();
		}

		public static void Show_SpouceInc()
		{
			// Opens the spouse net income table on UserInfo, with five editable amounts, one check
			// box and no total.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalSpouceNetIncome);
			t.ShowDialog();
		}

		public static void Show_Line212()
		{
			// Opens the four-row federal dues table, with its total on UserNetIncome.Line212.
			T1AdditionalInput t = new T1AdditionalInput(m_Additional212);
			t.ShowDialog();
		}

		public static void Show_T936Line11()
		{
			// Opens the table whose computed row is UserT1Line130.L6810 and whose editable row is
			// T936.Line11_1.
			T1AdditionalInput t = new T1AdditionalInput(m_Additional936L11);
			t.ShowDialog();
		}
		public static void Show_T936Line12()
		{
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalT936L12);
			t.ShowDialog();
		}

		public static void Show_FishInc()
		{
			// The T4F box 14 amount is copied into T2124P1.OInc1 at index 18 before the dialog
			// opens, so the "From T4F and T4 slips" row shows a current value. Index 18 matches
			// the sixth column of every m_AdditionalFishInc row; changing one without the other
			// points the dialog at a different instance.
			TaxEngineManager manager = TaxApplication.CurrentEngineManager;
			// Processing is suspended around the single SetData and resumed right after, so the
			// write happens as one step before the dialog reads the data. ResumeProcessing is not
			// in a finally block, so an exception from GetData or SetData leaves processing
			// suspended.
			manager.SuspendProcessing( true );
			// GetData is evaluated as an argument before SetData runs, so the read of
			// UserT4F.Line14 also happens while processing is suspended. Its result is passed into
			// T2124P1.OInc1 at index 18 with no conversion in this method.
			manager.SetData( manager.DataCache.T2124P1.TableName, "OInc1",18 ,manager.GetData( manager.DataCache.UserT4F.TableName,"Line14") );
			// The dialog is built only after this call, so it opens with processing running again.
			manager.ResumeProcessing();
			T1AdditionalInput t2=new T1AdditionalInput(m_AdditionalFishInc);
			t2.ShowDialog();
		}

        /// <summary>
        /// Only row == 1 selects the commission breakdown (T4A plus other). Any other value opens
        /// the single editable "La" line.
        /// </summary>
        public static void Show_BusInc(int row)
        {
            // For example, Show_BusInc(1) shows the T4A commission row plus the other-income row
            // at index "1". Show_BusInc(0) or Show_BusInc(2) shows only the editable "La" row at
            // index "0".
            if (row == 1)
            {
                T1AdditionalInput t1 = new T1AdditionalInput(m_AdditionalBusInc1);
                t1.ShowDialog();
            }
            else
            {
                T1AdditionalInput t2 = new T1AdditionalInput(m_AdditionalBusInc2);
                t2.ShowDialog();
            }
        }

        public static void Show_PiorCapitalGains()
		{
			// Opens the capital gains table on T657P1, with Line22_1 as the only editable amount.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalPiorCapitalGains);
			t.ShowDialog();
		}

		public static void Show_FS10Line1()
		{
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalFS10Line1);
			t.ShowDialog();
		}

		public static void Show_T1163_L9896()
		{
			// Opens the T1163P3 table, with L9896_2 as the editable amount.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalLine9896);
			t.ShowDialog();
		}

		public static void Show_FS10Line3()
		{
			// Opens the FS10 PPIP table, whose total row binds L3.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalFS10PPIP);
			t.ShowDialog();
		}

		public static void Show_FS10Line9()
		{
			// Opens the FS10 EI table, with L9_2 as the editable premium amount.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalFS10EI);
			t.ShowDialog();
		}
		public static void Show_Line249()
		{
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalLine249);
			t.ShowDialog();
		}

		public static void Show_FS10Line379()
		{
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalFS10Line379);
			t.ShowDialog();
		}

		public static void Show_T777_Line25()
		{
			// Opens the T777 table, whose rows all bind typed T777 columns.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalT777);
			t.ShowDialog();
		}
		
		public static void Show_Netfile5347()
		{
			// Opens the NETFILE L5347 table, with L5347_2 as the editable amount.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalNetfile5347);
			t.ShowDialog();
		}


		public static void Show_Line364()
		{
			// Opens the public transit table, where the amount the user types is
			// UserFederalTax.Line364 and the total is Line364_1.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalLine364);
			t.ShowDialog();
		}

		public static void Show_SK_SPP()
		{
			// Opens the two editable contribution rows on UserSchedule7; no total row is shown.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalSPP);
			t.ShowDialog();
		}

		public static void Show_L6835()
		{
			// Opens the T1206 table, with two editable dividend rows and T1206.Line1 as the total.
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalL6835);
			t.ShowDialog();
		}

		public static void Show_T1032LineM()
		{
			// When LSplit is not checked, the method returns without opening a dialog and without
			// touching m_AdditionalT1032LineM, so row 1 keeps whatever kind an earlier call set.
			if( ! TaxApplication.CurrentEngineManager.IsChecked( TaxApplication.CurrentEngineManager.DataCache.T1032.TableName, "LSplit" ) )
				return;

			// True when "LSp" is not checked. The (bool) cast shows IsChecked returns something
			// that must be unboxed here, unlike the bare use on the line above.
			bool bgoodreturn = ! ( (bool)TaxApplication.CurrentEngineManager.IsChecked( TaxApplication.CurrentEngineManager.DataCache.T1032.TableName, "LSp" ) );
			
			// This writes into the shared static table, so the choice persists for every later
			// dialog built from m_AdditionalT1032LineM until this method runs again. Column 4 of
			// row 1 ("Tax deducted from T Slips") becomes "N" for linked returns or when "LSp" is
			// unchecked, and "Y" only for an unlinked return with "LSp" checked.
			if( TaxApplication.CurrentEngineManager.IsLinkedReturns || bgoodreturn )
				m_AdditionalT1032LineM[1,4] = "N";
			else
				m_AdditionalT1032LineM[1,4] = "Y";
				
			// The dialog is built after row 1's kind was written above, so it sees the choice just
			// made. For example, with an unlinked return and LSp checked, bgoodreturn is false,
			// the else branch runs, and row 1 opens as "Y".
			T1AdditionalInput t = new T1AdditionalInput(m_AdditionalT1032LineM);
			t.ShowDialog();
		}
		/// <summary>
		/// This maps a caller's key to a table and opens it. It returns true only when a dialog was
		/// shown; an unknown key, or null (which matches no case), returns false and shows nothing.
		/// Keys are matched exactly and are case-sensitive.
		/// </summary>
		public static bool ShowAdditionalInfo( string key )
		{
			// null here stands for an unmatched key. The switch has no default case, so any key
			// not listed leaves it null and the method returns false.
			string [,] additionalData = null;


			// Each key must be unique within the switch. Several keys lead to tables whose names
			// differ from the key, such as "TP80P" opening m_AdditionalTP_Line251 and "TPBLine295"
			// opening m_AdditionalTP_D295.
			switch( key )
			{
			// Each case only selects a table. The dialog is opened once, after the switch, so
			// adding a key needs only a case that sets additionalData.
			case "TPDLine276":
				additionalData = m_AdditionalTP_D276;
				break;
			// The key ends in Line29 while the table is m_AdditionalTP_Line291, whose total binds
			// qc.TP_L.Line29.
			case "TPLLine29":
				additionalData = m_AdditionalTP_Line291;
				break;
			// Selects the special taxes table, with five editable rows and one computed row.
			case "TPLLine443":
				additionalData = m_AdditionalTP_L443;
				break;
			// Selects the table with a check box, a month count and no total.
			case "TPBLine21":
				additionalData = m_AdditionalTP_BLine21;
				break;
			// QCMED names no line; it selects the Quebec medical expenses table
			// m_AdditionalTP_L36.
			case "QCMED":
				additionalData = m_AdditionalTP_L36;
				break;
			case "TP80P":
				additionalData = m_AdditionalTP_Line251;
				break;
			case "Line373QC":
				additionalData = m_Additional373;
				break;
			// Selects the single-input table for Line393_1.
			case "TP1Line393":
				additionalData = m_AdditionalTP_D393;
				break;
			// Selects the FS13 insurable earnings table, which has no total line.
			case "FS13L1":
				additionalData = m_AdditionalS13L1;
				break;
			case "FS13L6":
				additionalData = m_AdditionalFGN;
				break;
			// The key matches the total field of m_AdditionalS9L1, NETFILE.L5363.
			case "L5363":
				additionalData = m_AdditionalS9L1;
				break;
			// Selects the net capital losses table, which reads Line253 and takes L237_2.
			case "T691L137":
				additionalData = m_AdditionalT691L137;
				break;
			// m_AdditionalLine437 has no Show_ method in this class, so this key is its only entry
			// point here.
			case "Line437":
				additionalData = m_AdditionalLine437;
				break;
            case "TP1Line101":
                additionalData = m_AdditionalTP_D107;
                break;
            case "TP1Line107":
                additionalData = m_AdditionalTP_D107B;
                break;
            // Selects the Quebec investment income table bound to qc.TP_D Line130_1, Line130_2 and
            // Line130.
            case "TP1Line130":
                additionalData = m_AdditionalTP_D130;
                break;
            // Selects the table whose parts come from "TP_D148" and whose total is on qc.TP_D.
            case "TP1Line148":
                additionalData = m_AdditionalTP_D148;
                break;
            // Selects the 19-row other income table, the largest in this class.
            case "TP1Line154":
                additionalData = m_AdditionalTP_D154;
                break;
            // Selects the Quebec pension plan deduction table on qc.TP_D Line205.
            case "TP1Line205":
                additionalData = m_AdditionalTP_D205;
                break;
            // Selects the employment expenses table, whose parts are on qc.TP_D207 and whose total
            // is on qc.TP_D.
            case "TP1Line207":
                additionalData = m_AdditionalTP_D207;
                break;
            // Selects the carrying charges table, with two editable rows on qc.TP_D.
            case "TP1Line231":
                additionalData = m_AdditionalTP_D231;
                break;
            // Selects the rent table, with one amount and one landlord text row on qc.TP_B.
            case "TPBLine61":
                additionalData = m_AdditionalTP_BLine61;
                break;
            // Selects the property tax table on qc.TP_B Line62.
            case "TPBLine62":
                additionalData = m_AdditionalTP_BLine62;
                break;
            case "TPBLine295":
                additionalData = m_AdditionalTP_D295;
                break;
            // The key includes TPD while the table name is m_AdditionalTP_287, without D.
            case "TPDLine287":
                additionalData = m_AdditionalTP_287;
                break;
			}

			// A dialog opens only for a matched key. True is returned only after ShowDialog has
			// returned, so the caller gets true once the user has closed the dialog.
			if( additionalData != null )
			{
				T1AdditionalInput t = new T1AdditionalInput(additionalData);
				t.ShowDialog();
				return true;
			}
			else
				return false;
		}


		/// <summary>
		/// Opens the itemized list defined by the "Quebec\\TP_D462.tfd" layout. The path is
		/// relative and uses a doubled backslash because it is a regular C# string literal.
		/// </summary>
		private static void QCTaxConnect_Statement( )
		{
			LinkedItemizedList bPrint210 = new LinkedItemizedList( );
			bPrint210.TFD = "Quebec\\TP_D462.tfd";
			// ShowDialog blocks until the list is closed, and this method returns nothing to its
			// caller.
			bPrint210.ShowDialog();
		}

		/// <summary>
		/// Same pattern as above with the TP_D250 layout. The TFD property is set before ShowDialog
		/// so that the list knows its layout when it opens.
		/// </summary>
		private static void addQC143_144( )
		{
			LinkedItemizedList bPrint210 = new LinkedItemizedList( );
			bPrint210.TFD = "Quebec\\TP_D250.tfd";
			// Like the method above, this one blocks until the list is closed and reports nothing
			// back.
			bPrint210.ShowDialog();
		}
	}


	
}
#endregion
