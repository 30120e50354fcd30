/*
 * Computes the result section of a return: it fills the user's tax result row with the total
 * payable, the credits, and the refund or balance owing. It then fills the summary row with
 * benefit estimates, figures from a linked spouse return, and a four-part payment split.
 * ProcessTaxResult sets the order of work. It reads other forms through GetValue and
 * GetMultiValue, branches on _isProvinceON, and calls CalcSchedule6, ProcessNetfileFlags and
 * handleLine466 before HandMadeTouchUps. HandMadeTouchUps counts dependants under 18 and passes
 * those counts to the credit worksheets and to BLBC, BMBC and BNBC, which store their results in
 * the summary table through SetValue. Every row lookup uses the shared rowId into engMgr.DataCache
 * tables.
 */
namespace ZenleRex.TaxEngine {
	using System;
	using System.Text;
	using System.Data;
	using System.Xml.XPath;
	using System.Windows.Forms;


	public abstract partial class TaxProcessor : T5013ProcessorBase {

		#region Process result section

		/// <summary>
		/// Returns at once when no result row exists for rowId. Line437 must be final and clamped
		/// to zero before the Ontario branch derives Line439 from it, and Line435 and Line482 read
		/// lines that are set earlier in this method.
		/// </summary>
		protected void ProcessTaxResult() {
			TaxDataRep.UserTaxResultRow dataRow = engMgr.DataCache.UserTaxResult.Rows[rowId] as TaxDataRep.UserTaxResultRow;
			if (dataRow == null) {
				return;
			}
			//Total Federal Non-Refundable Tax Credits
			dataRow.Line422 = GetValue(BC.L.B38ToMyT1General, BC.L.B38ToMyFltLine350);
			//Total payable
			dataRow.Line437 = GetMultiValue(BC.L.B38ToMyT1Schedule8, BC.L.B38ToMyLpath6) +
				GetMultiValue(BC.L.B38ToMyT3, BC.L.B38ToMyLpath6) +
				GetMultiValue(BC.L.B38ToMyT1Schedule6, BC.L.B38ToMyFltLine428) +
				GetMultiValue(BC.L.B38ToMyT1Schedule11, BC.L.B38ToMyLpath6) +
				GetMultiValue(BC.L.B38ToNetReport, BC.L.B38ToMyLpath6) +
				GetMultiValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath6) +
				GetMultiValue(BC.L.B38ToMyT2, BC.L.B38ToMyFltLine435) +
				GetMultiValue(BC.L.B38ToMyT1Schedule5, BC.L.B38ToMyLpath6);
			// Outside Ontario, two more amounts go into Line437: the T5007 collected amount and
			// the NetReport line428 amount.
			if (!_isProvinceON) {
				dataRow.Line437 += GetMultiValue(BC.L.B38ToMyT5007, BC.L.B38ToFedTaxCollect);
				dataRow.Line437 += GetMultiValue(BC.L.B38ToNetReport, BC.L.B38ToMyFltLine428);
			}
			// The Schedule7 line422 amount is subtracted when the line409 box is unchecked and
			// added when it is checked; for example, a sum of 1000 with 300 on line422 gives 700
			// unchecked and 1300 checked.
			if (!IsChecked(BC.L.B38ToMyT1Schedule7, BC.L.B38ToMyFltLine409)) {
				dataRow.Line437 -= GetValue(BC.L.B38ToMyT1Schedule7, BC.L.B38ToMyFltLine422);
			} else {
				dataRow.Line437 += GetValue(BC.L.B38ToMyT1Schedule7, BC.L.B38ToMyFltLine422);
			}
			// The subtraction above can push the total below zero, for example 200 - 300, so it is
			// clamped to 0.
			if (dataRow.Line437 < 0) {
				dataRow.Line437 = 0;
			}
			// In the Ontario branch, Line439 is Line437 less Line438, and Line432, Line448,
			// Line479 and Line441 are zeroed so they add nothing to the totals below.
			if (_isProvinceON) {
				//Basic Federal Tax
				dataRow.Line439 = Sub(dataRow.Line437, dataRow.Line438);
				dataRow.Line451 = Sub(dataRow.Line450, userFederalTax.Line376);
				//Other Federal Refundable Credits
				dataRow.Line432 = 0;
				//Overpayment of Tax deducted at source
				dataRow.Line448 = 0;
				//Line479
				dataRow.Line479 = 0;
				//Line441
				dataRow.Line441 = 0;
				//Federal tax on split income
				if (Nzero(GetValue(BC.L.B38ToMyG3, BC.L.B38ToMyFltLine376))) {
					// Line440 is 16.5% of the G3 line1 amount when G3 line376 is nonzero, and
					// otherwise 16.5% of userNetFederalTax.Line429; for example, 2000 gives 330
					// through DolMultiply.
					dataRow.Line440 = DolMultiply(GetValue(BC.L.B38ToMyG3, BC.L.B38ToMyLpath1), 0.165);
				} else {
					dataRow.Line440 = DolMultiply(userNetFederalTax.Line429, 0.165);
				}
				// Ontario clears both Netfile amounts, while the other branch fills them from
				// T5007.
				Netfile.L5349 = 0;
				Netfile.L5350 = 0;
				//L438-dividend tax credit
				if (Nzero(dataRow.Line438)) {
					double b = 0;
					DataTable dt = engMgr.FindTable(BC.T.B38ToDividends);
					if (dt != null) {
						for (int i = 0; i < dt.Rows.Count; i++) {
							// A row whose conversion throws adds nothing to b, and the loop goes
							// on to the next row.
							try {
								//L5351
								if (!dt.Rows[i].IsNull(dt.Columns[BC.N.B38ToFedTaxCollect])) {
									//L6608-J
									if (!ProvicialSymbol(dt.Rows[i][BC.N.B38ToAmount34].ToString()).Equals("J")) {
										//Federal dividend tax credit
										b += Convert.ToDouble(dt.Rows[i][BC.N.B38ToFedTaxCollect]);
									}
								}
							} catch (Exception e) {;}
						}
					}
					//height of equity income limit
					//L5356
					b*=0.45;
					if (dataRow.Line438 > b) {
						dataRow.Line438=b;
						// Line439 was first derived from the uncapped Line438, so it is recomputed
						// after the cap.
						dataRow.Line439 = Sub(dataRow.Line437, dataRow.Line438);
					}
				}
			} else {
				// Outside Ontario, Line441 is kept only for QC, and the Ontario-only lines are
				// zeroed so they add nothing to Line482.
				if (!ProvSymbol.Equals(BC.R.QC)) {
					dataRow.Line441 = 0;
				}
				dataRow.Line439 = 0;
				dataRow.Line440 = 0;
				dataRow.Line451 = 0;
				dataRow.Line438 = 0;

				// The T5007 federal and provincial collected amounts go into Netfile L5349 and
				// L5350.
				Netfile.L5349 = GetMultiValue(BC.L.B38ToMyT5007, BC.L.B38ToFedTaxCollect);
				Netfile.L5350 = GetMultiValue(BC.L.B38ToMyT5007, BC.L.B38ToProvTaxCollect);
			}
			CalcSchedule6();
			// For a bankrupt return, Line452 is zeroed instead of being copied from the general
			// form's line467.
			if (!engMgr.IsBankrupt) {
				//Instalments paid & withheld
				dataRow.Line452 = GetValue(BC.L.B38ToMyT1General, BC.L.B38ToMyFltLine467);
			} else {
				dataRow.Line452 = 0;
			}

			//Amount deducted at source
			dataRow.Line456 = GetT3Value(BC.L.B38ToFedTaxCollect);

			//total credits
			double sum = 0;
			// Line435 is the sum of five credit lines; in Ontario, Line432 was already set to zero
			// above.
			sum += dataRow.Line420 + dataRow.Line421 + dataRow.Line422 + dataRow.Line428 + dataRow.Line432;
			dataRow.Line435 = sum;
			//L482-(current tax year)
			if (_isProvinceON) {
				sum = dataRow.Line439;
			} else {
				sum = dataRow.Line437;
			}
			ProcessNetfileFlags();
			//Amount owing from a previous year
			dataRow.Line476 = GetDetailedAmount(BC.T.B38ToDividend1);
			// Line451 is added in both branches, but it is only nonzero in Ontario; Line448,
			// Line450, Line479 and Line441 are added only outside Ontario.
			sum += dataRow.Line440+dataRow.Line451+dataRow.Line452+dataRow.Line453+dataRow.Line454+dataRow.Line456+dataRow.Line457+dataRow.Line476;
			if (!_isProvinceON) {
				sum += dataRow.Line448 + dataRow.Line450 + dataRow.Line479 + dataRow.Line441;
			}

			dataRow.Line482 = sum;

			//L483-(current tax year)
			dataRow.Line483 = dataRow.Line435-dataRow.Line482;
			// A negative Line483 is a refund, stored as a positive amount in Line484; for example,
			// 5000 - 6200 = -1200 gives Line484 = 1200 and Line485 = 0.
			if (dataRow.Line483 < 0) {//Refund
				dataRow.Line484 = -dataRow.Line483;
				dataRow.Line485 = 0;
			} else {//Balance owing
				dataRow.Line485= dataRow.Line483;
				dataRow.Line484 = 0;
			}
			// Runs after the refund and balance lines are set, so an override can work from them.
			handleLine466();
			TaxDataRep.T1DDRow t1DDRow = engMgr.DataCache.T1DD.Rows[rowId] as TaxDataRep.T1DDRow;
			// When the Schedule63 box is checked on the T1DD row, its three GST number strings are
			// blanked.
			if (IsChecked(t1DDRow, BC.L.B38ToMyLpathSchedule63)) {
				t1DDRow.GST_BrNu = t1DDRow.GST_AcNu = t1DDRow.GST_InNu = "";
			}
			// An exception from HandMadeTouchUps is swallowed, so the result lines set above stay
			// as they are even if the touch ups stop partway.
			try {
				// Additional touch ups.
				HandMadeTouchUps();
			}
			catch (Exception e3) {
				;
			}
		}
		#endregion

		#region HandMadeTouchUps

		/// <summary>
		/// Returns early when no summary row exists for rowId. Otherwise it counts children under
		/// 18, runs a credit worksheet chosen by the GSTCredit flag and marital status, fills the
		/// benefit lines from this return or from the linked spouse return, fills the spouse
		/// columns, and splits the credit into payments.
		/// </summary>
		private void HandMadeTouchUps() {
			TaxDataRep.SummeryRow s = engMgr.DataCache.Summery.Rows[rowId] as TaxDataRep.SummeryRow;
			if (s == null) {
				return;
			}

			bool firstIsLinked = engMgr.IsLinkedReturns;
			int child18less = 0;
			int child18lessCT = 0;

			#region 1.Counting dependants younger than 18;
			foreach (DataRow dr in engMgr.DataCache.Dependant.Rows) {
				TaxDataRep.DependantRow d = dr as TaxDataRep.DependantRow;
				// A dob counts only when it has exactly 8 characters. Its first four characters
				// are parsed as the birth year, and age is TAX_YEAR minus that year, ignoring
				// month and day, so a difference of 17 counts and 18 does not.
				if (!d.IsdobNull()) {
					if (d.dob.Length == 8) {
						int birthyear = Convert.ToInt32(d.dob.Substring(0, 4));
						if (TaxEngineManager.TAX_YEAR - birthyear < 18) {
							child18less++;
							// child18lessCT counts the under-18 dependants whose infirm field is
							// "Y", so it is always a subset of child18less.
							if (!d.IsinfirmNull()) {
								if (d.infirm.Equals("Y")) {
									child18lessCT++;
								}
							}
						}
					}
				}
			}
			#endregion

			#region 2.Seting the value of G5437;
			#region 2.1 - Ontario Non linked hmember;
			// When GSTCredit is null or not BC.R.Y, every worksheet line is zeroed. Otherwise a
			// married filer gets the two-person sheet, a single filer without children the
			// one-person sheet, and a single filer with children the single-parent sheet.
			if (userInfo.IsGSTCreditNull() ||
				!userInfo.GSTCredit.Equals(BC.R.Y)) {
				NonLinkedHMemberGST();
			} else {
				if (IsMaried) {//two people in the family.
					TwoPersonCommission(child18less);
				} else if(child18less==0){//There if one person in the family.
					OnePersonCommission(child18less);
				} else {
					SingleParentCommission(child18less);
				}
			}
			#endregion

			#endregion

			// Benefit lines come from this return unless the returns are linked and MyIncMoreSpInc
			// is true; in that case this return's own lines are zeroed and the spouse's values are
			// copied.
			if (!firstIsLinked || !MyIncMoreSpInc) {
				#region 3.Seting the value of RCDCC, RNMP and RDAP;
				BLBC(child18less);
				BMBC(child18less);
				BNBC(child18lessCT);
				s.LCCTBS = 0;
				s.LNCBSS = 0;
				s.LCDBS = 0;
				s.LROVS =0;
				//NL=(I5 + I6 + I7) / 12;
				if (ProvSymbol.Equals(BC.R.NL)){
					// CHMON is the yearly total divided by 12, and LROV is left out for NL; for
					// example, 1200 + 600 + 0 gives 150.
					s.CHMON = ((s.LCCTB+s.LNCBS+s.LCDB) / 12);
				} else {
					s.CHMON = ((s.LCCTB+s.LNCBS+s.LCDB+s.LROV) / 12);
				}
				#endregion
			} else {
				s.LCCTB = 0;
				s.LNCBS = 0;
				s.LCDB = 0;
				s.LROV = 0;
				if (firstIsLinked) {
					#region 4.Seting the value for the second table;
					int srid = engMgr.SpouseReturnId;
					// Reads the spouse's summary under the same keys that BLBC, BMBC, BNBC and
					// GLBC write to, so the spouse's own calculation supplies these values.
					s.LCCTBS = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyLpath14);
					s.LNCBSS = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyT1Schedule2);
					s.LCDBS = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyT1Schedule3);
					s.LROVS = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyG2);
					s.CHMON = (s.LCCTBS + s.LNCBSS + s.LCDBS + s.LROVS) / 12;
					#endregion
				} else {
					// This else branch is only reached when the returns are linked, so it does not
					// run; note that CHMON keeps its earlier value on this path.
					s.LCCTBS = 0;
					s.LNCBSS = 0;
					s.LCDBS = 0;
					s.LROVS = 0;
				}
			}

			#region ForSpouceTable
			s.MyName = userInfo.FirstName;
			// Line236_1 adds Line233 and Line235 from the user's net income row.
			s.Line236_1 = userNetIncome.Line233 + userNetIncome.Line235;
			s.Line236_11 = GetValue(BC.T.B38ToTV1, BC.L.B38ToMyLpath182) + GetValue(BC.T.B38ToTV1, BC.L.B38ToMyLpath183);
			// With linked returns, the spouse columns come from the spouse return by srid: the
			// plain S fields from one set of tables, and the S1 fields from the TaxCalculation
			// tables.
			if (firstIsLinked) {
				int srid = engMgr.SpouseReturnId;
				s.SpName = userInfo.SpouseFirstName;
				s.L150S = engMgr.GetValue(srid, BC.T.B38ToMyT1Schedule1, BC.L.B38ToMyFltLine146);
				s.L236_1S = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyFltLine235);
				s.L236S = engMgr.GetValue(srid, BC.L.B38ToMyHer, BC.L.B38ToMyLpath182);
				s.L257S = engMgr.GetValue(srid, BC.T.B38ToTaxableIncome, BC.L.B38ToMyFltLine257);
				s.L260S = engMgr.GetValue(srid, BC.T.B38ToTaxableIncome, BC.L.B38ToMyFltLine260);
				s.L420S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine376);
				s.L428S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine428);
				s.L435S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine435);
				s.L437S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine437);
				s.L482S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine482);
				s.L484S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine484);
				s.L485S = engMgr.GetValue(srid, BC.T.B38ToFedTaxOnIncome, BC.L.B38ToMyFltLine485);

				#region 3. For CT
				s.L150S1 = engMgr.GetValue(srid, BC.T.B38ToMyT1Schedule1, BC.L.B38ToLpath95);
				s.L236_1S1 = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyLpath125);
				s.L236S1 = engMgr.GetValue(srid, BC.T.B38ToTV1, BC.L.B38ToMyLpath182);
				s.L257S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationOne, BC.L.B38ToLpath317);
				s.L260S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationOne, BC.L.B38ToLpath318);
				s.L420S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine411);
				s.L428S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine428);
				s.L435S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine435);
				s.L437S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine437);
				s.L482S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine482);
				s.L484S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine484);
				s.L485S1 = engMgr.GetValue(srid, BC.T.B38ToTaxCalculationTwo, BC.L.B38ToMyFltLine485);
				#endregion

				s.GST_S = engMgr.GetString(srid, BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
				s.LGSTS = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToLpath182);
				// LCCTBS is read again under the same key as in region 4, so for linked returns it
				// always holds the spouse value, even on the path that zeroed it above.
				s.LCCTBS = engMgr.GetValue(srid, BC.T.B38ToSummery, BC.L.B38ToMyLpath14);
			} else {
				// Without a linked spouse, a fixed label becomes the spouse name and every spouse
				// column is zeroed.
				s.SpName = "配偶未申报";
				s.L150S = 0;
				s.L236_1S = 0;
				s.L236S = 0;
				s.L257S = 0;
				s.L260S = 0;
				s.L420S = 0;
				s.L428S = 0;
				s.L435S = 0;
				s.L437S = 0;
				s.L482S = 0;
				s.L484S = 0;
				s.L485S = 0;
				s.GST_S = "";
				s.LGSTS = 0;
				s.LCCTBS = 0;
			}
			#endregion
			// Uses this return's LGST and falls back to the spouse's LGSTS when LGST is zero. An
			// amount under 25 is paid entirely in July; otherwise it is split into quarters, so
			// 300 gives 75 for each month.
			double f = s.LGST;
			if (Zero(f)){
				f = s.LGSTS;
			}
			if (f<25) {
				s.July = f;
				s.Oct = 0;
				s.Jan = 0;
				s.Apr = 0;
			}else{
				s.July = DolMultiply(f,0.25);
				s.Oct = DolMultiply(f,0.25);
				s.Jan = DolMultiply(f,0.25);
				s.Apr = DolMultiply(f,0.25);
			}
		}

		#region Ontario GST calculate.
		#region Non Linked --> 4b, 5.
		private void NonLinkedHMemberGST() {
			NonLinkedHMemberGSTBase();
			GSTRelatedLine4B();
			GSTRelatedLine5();
		}

		/// <summary>
		/// When the GSTC1 row is missing, nothing is cleared.
		/// </summary>
		private void NonLinkedHMemberGSTBase() {
			TaxDataRep.GSTC1Row g1dataRow = engMgr.DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
			if (g1dataRow == null) {
				return;
			}
			g1dataRow.Line3 = 0;
			g1dataRow.Line4 = 0;
			g1dataRow.Line5 = 0;
			g1dataRow.Line6 = 0;
			g1dataRow.Line7 = 0;
			g1dataRow.Line8 = 0;
			g1dataRow.Line10 = 0;
			g1dataRow.Line12 = 0;
			g1dataRow.Line13 = 0;
		}

		private void GSTRelatedLine4B() {
			TaxDataRep.GSTC2Row g2dataRow = engMgr.DataCache.GSTC2.Rows[rowId] as TaxDataRep.GSTC2Row;
			if (g2dataRow == null) {
				return;
			}
			g2dataRow.Line2 = 0;
			g2dataRow.Line4 = 0;
			g2dataRow.Line6 = 0;
			g2dataRow.Line7 = 0;
			g2dataRow.Line8 = 0;
			g2dataRow.Line9 = 0;
			g2dataRow.Line10 = 0;
			g2dataRow.Line11 = 0;
			g2dataRow.Line12 = 0;
			g2dataRow.Line14 = 0;
			g2dataRow.Line16 = 0;
			g2dataRow.Line17 = 0;
		}

		private void GSTRelatedLine5() {
			TaxDataRep.GSTC1Row g1dataRow = engMgr.DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
			if (g1dataRow == null) {
				return;
			}
			g1dataRow.Line3 = 0;
			g1dataRow.Line5 = 0;
			g1dataRow.Line6 = 0;
			g1dataRow.Line7 = 0;
			g1dataRow.Line8 = 0;
			g1dataRow.Line9 = 0;
			g1dataRow.Line11 = 0;
			g1dataRow.Line12 = 0;
			g1dataRow.Line13 = 0;
		}
		#endregion

		#region Two people
		/// <summary>
		/// Opening in 2 person's commission.
		/// </summary>
		/// <param name="birth18less">Number of child whose age is less than 18;</param>
		private void TwoPersonCommission(int birth18less) {
			// Clears GSTC2 and the GSTC1 lines before refilling them. For example, with 2 children
			// Line3 is 260 and Line4 is 756; if Line8 is 42312, then Line10 is 10000, Line12 is
			// 500, and Line13 is Sub(756, 500) = 256.
			TaxDataRep.GSTC1Row g1dataRow = engMgr.DataCache.GSTC1.Rows[rowId] as TaxDataRep.GSTC1Row;
			if (g1dataRow == null) {
				return;
			}

			GSTRelatedLine4B();//form4b.
			GSTRelatedLine5();//form5.

			g1dataRow.Line1 = 248;
			g1dataRow.Line2 = 248;
			g1dataRow.Line3_1 = birth18less;
			g1dataRow.Line3 = birth18less * 130;
			g1dataRow.Line4 = g1dataRow.Line1 + g1dataRow.Line2 + g1dataRow.Line3;
			// Line5 adds two amounts, each reduced by an offset: the Her line182 value less
			// S3Line124Offset, and the Lpath3 line205 value less Netfile.L5230.
			g1dataRow.Line5 = Sub(GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182),S3Line124Offset) + Sub(GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205),Netfile.L5230);
			g1dataRow.Line6 = userIncome.Line117 + userInfo.SpouceUCCB;
			g1dataRow.Line7 = userInfo.SpouceUCCR + userNetIncome.Line213;
			g1dataRow.Line8 = g1dataRow.Line5 - g1dataRow.Line6 + g1dataRow.Line7;
			if (g1dataRow.Line8 < 0) {
				g1dataRow.Line8 = 0;
			}
			g1dataRow.Line9 = 32312;
			g1dataRow.Line10 = Sub(g1dataRow.Line8, g1dataRow.Line9);
			g1dataRow.Line12 = g1dataRow.Line10 * 0.05;
			g1dataRow.Line13 = Sub(g1dataRow.Line4, g1dataRow.Line12);
			// The result is stored in the summary table under B38ToLpath182, the same key that is
			// read into LGSTS from a spouse return.
			SetValue(BC.T.B38ToSummery, BC.L.B38ToLpath182, g1dataRow.Line13);
		}
		#endregion

		#region OnePersonCommission
		/// <summary>
		/// Line7 is 2% of Line2 above 8047, capped at 130; for example, a Line2 of 12047 gives
		/// Line4 = 4000, Line6 = 80 and Line8 = 328.
		/// </summary>
		private void OnePersonCommission(int birth18less) {
			TaxDataRep.GSTC2Row g2dataRow = engMgr.DataCache.GSTC2.Rows[rowId] as TaxDataRep.GSTC2Row;
			if (g2dataRow == null) {
				return;
			}

			NonLinkedHMemberGSTBase();
			GSTRelatedLine5();

			g2dataRow.Line1 = 248;
			g2dataRow.Line2 = Sub(GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182),S3Line124Offset);
			g2dataRow.Line3 = 8047;
			g2dataRow.Line4 = Sub(g2dataRow.Line2, g2dataRow.Line3);
			g2dataRow.Line6 = g2dataRow.Line4 * 0.02;
			g2dataRow.Line7 = g2dataRow.Line6;
			if (g2dataRow.Line7 > 130) {
				g2dataRow.Line7 = 130;
			}

			g2dataRow.Line8 = g2dataRow.Line1 + g2dataRow.Line7;
			g2dataRow.Line9 = g2dataRow.Line2;
			g2dataRow.Line10 = userIncome.Line117;
			g2dataRow.Line11 = userNetIncome.Line213;
			g2dataRow.Line12 = g2dataRow.Line9 - g2dataRow.Line10 + g2dataRow.Line11;
			if (g2dataRow.Line12 < 0) {
				g2dataRow.Line12 = 0;
			}
			// The reduction is 5% of Line12 above 32312; for example, a Line12 of 34312 gives
			// Line14 = 2000, Line16 = 100 and Line17 = Sub(328, 100) = 228.
			g2dataRow.Line14 = Sub(g2dataRow.Line12, 32312);
			g2dataRow.Line16 = g2dataRow.Line14 * 0.05;
			g2dataRow.Line17 = Sub(g2dataRow.Line8, g2dataRow.Line16);
			SetValue(BC.T.B38ToSummery, BC.L.B38ToLpath182, g2dataRow.Line17);
		}
		#endregion
		#region Ontario Single parent...
		/// <summary>
		/// Only called when child18less is greater than zero, so birth18less - 1 is never negative.
		/// The first child gets the fixed 130 on Line4 and each further child gets 130 on Line3;
		/// for example, 3 children give Line5 = 248 + 248 + 260 + 130 = 886.
		/// </summary>
		private void SingleParentCommission(int birth18less) {
			TaxDataRep.GSTC3Row g3dataRow = engMgr.DataCache.GSTC3.Rows[rowId] as TaxDataRep.GSTC3Row;
			if (g3dataRow == null) {
				return;
			}
			NonLinkedHMemberGSTBase();
			GSTRelatedLine4B();

			g3dataRow.Line1 = 248;
			g3dataRow.Line2 = 248;
			g3dataRow.Line3_1 = birth18less-1;
			g3dataRow.Line3 = (birth18less - 1) * 130;
			g3dataRow.Line4 = 130;
			g3dataRow.Line5 = g3dataRow.Line1 + g3dataRow.Line2 + g3dataRow.Line3 + g3dataRow.Line4;
			g3dataRow.Line6 = Sub(GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182),S3Line124Offset);
			g3dataRow.Line7 = userIncome.Line117;
			g3dataRow.Line8 = userNetIncome.Line213;
			g3dataRow.Line9 = g3dataRow.Line6 - g3dataRow.Line7 + g3dataRow.Line8;
			if (g3dataRow.Line9 < 0) {
				g3dataRow.Line9 = 0;
			}

			// This applies the same 5% reduction above 32312 as the other worksheets.
			g3dataRow.Line11 = Sub(g3dataRow.Line9, 32312);
			g3dataRow.Line13 = g3dataRow.Line11 * 0.05;
			g3dataRow.Line14 = Sub(g3dataRow.Line5, g3dataRow.Line13);
			SetValue(BC.T.B38ToSummery, BC.L.B38ToLpath182, g3dataRow.Line14);
		}
		#endregion
		#endregion
		

		/// <summary>
		/// Buckets dependants by TAX_YEAR minus birth year into ages 0-6, 7-11, 12-15 and 16-17,
		/// and multiplies each count by its monthly rate and by 12; for example, one 5-year-old and
		/// one 13-year-old give (102.33 + 122.25) * 12 = 2694.96.
		/// </summary>
		private double AgeBandedChildAmount() {
			int birth0_6 = 0;
			int birth7_11 = 0;
			int birth12_15 = 0;
			int birth16_17 = 0;
			foreach (DataRow dr in engMgr.DataCache.Dependant.Rows) {
				TaxDataRep.DependantRow d = dr as TaxDataRep.DependantRow;
				if (!d.IsdobNull()) {
					if (d.dob.Length == 8) {
						int birthyear = Convert.ToInt32(d.dob.Substring(0, 4));
						int age = TaxEngineManager.TAX_YEAR - birthyear;
						if (age < 7) {
							birth0_6++;
						} else if (age < 12) {
							birth7_11++;
						} else if (age < 16) {
							birth12_15++;
						} else if (age < 18) {
							birth16_17++;
						}
					}
				}
			}
			return ((birth0_6 * 102.33) + (birth7_11 * 109.25) + (birth12_15 * 122.25) + (birth16_17 * 129.5)) * 12;
		}

		/// <summary>
		/// The base is 111.66 a month per child, or the age-banded amount for NL, plus 7.75 a month
		/// for each child past the second. The reduction is 2% of income above 40726, or 4% with
		/// two or more children. For example, 3 children outside NL give 4112.76, and an income of
		/// 50726 gives 3712.76.
		/// </summary>
		private void BLBC(int birth18less) {
			double n16 = birth18less * 111.66 * 12;
			if (ProvSymbol.Equals(BC.R.NL)){
				n16 = AgeBandedChildAmount();
			}
			double m20 = 0;
			if (birth18less > 2) {
				m20 = (birth18less - 2) * 7.75 * 12;
			}
			double o18 = n16 + m20;
			// Income here is the Her line182 value plus the Lpath3 line205 value, the same measure
			// used in BMBC and BNBC.
			double o20 = GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182) + GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
			double b21 = 40726;
			double o22 = Sub(o20, b21);
			double o24 = DolMultiply(o22,0.02);
			if (birth18less>1) {
				o24 = DolMultiply(o22,0.04);
			}
			double sum = Sub(o18, o24);
			SetValue(BC.T.B38ToSummery, BC.L.B38ToMyLpath14, sum);
		}

		/// <summary>
		/// The amount steps with the child count: 2076 for the first child, 1836.96 for the second,
		/// and 145.58 * 12 for each child after that. The reduction rate is 12.2%, 23% or 33.3% of
		/// income above 23710; for example, 2 children and an income of 33710 give 3912.96 - 2300 =
		/// 1612.96.
		/// </summary>
		private void BMBC(int numBirth) {
			double o34 = 0;
			double a31 = 0.122;
			if (numBirth > 0) {
				o34 = 2076;
			}
			double o36 = 0;
			if (numBirth > 1) {
				o36 = 1836.96;
				a31 = 0.23;
			}
			double o38 = 0;
			if (numBirth > 2) {
				o38 = (numBirth - 2) * 145.58 * 12;
				a31 = 0.333;
			}
			double sum58 = o34 + o36 + o38;
			double o40 = GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182) + GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
			double b34 = 23710; //Incom level for child tax benefit 
			double o42 = Sub(o40, b34);
			double ya = DolMultiply(o42,a31);
			double a33 = Sub(sum58, ya);
			SetValue(BC.T.B38ToSummery, BC.L.B38ToMyT1Schedule2, a33);
		}

		/// <summary>
		/// Pays 204.58 a month for each infirm child, reduced by 2% of income above 40726, or 4%
		/// for two or more; for example, one child and an income of 45726 give 2454.96 - 100 =
		/// 2354.96.
		/// </summary>
		private void BNBC(int birth18lessCT) {
			double o48 = birth18lessCT * 204.58 * 12;
			double o50 = GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182) + GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
			double b45 = 40726; //Incom level for child disablility benefit 
			double o52 = Sub(o50, b45);
			double o54 = DolMultiply(o52,0.02);
			if (birth18lessCT > 1) {
				o54 = DolMultiply(o52,0.04);
			}
			double sum = Sub(o48, o54);
			SetValue(BC.T.B38ToSummery, BC.L.B38ToMyT1Schedule3, sum);
		}

		/// <summary>
		/// nl adds 694, 631, 379 and 126 for the first four children and is capped by 8% of n5
		/// above 2760, itself capped at 1830. It is then reduced by 4% of n9 above 33873; for
		/// example, 2 children with n5 of 12760 and n9 of 38873 give Sub(800, 200) = 600.
		/// </summary>
		private double ELBC(int birth18lessCT) {
			double nl = 0;
			double n5 = userIncome.Line101 + GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
			double n9 = GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182) + GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
			if (birth18lessCT > 0) {
				nl += 694;
			} 
			if (birth18lessCT > 1) {
				nl += 631;
			} 
			if (birth18lessCT > 2) {
				nl += 379;
			} 
			if (birth18lessCT > 3) {
				nl += 126;
			}
			double o17 = Sub(n5, 2760);
			o17 = o17 * 0.08;// (N5 - 2760) O17 = O17 * 8 %
			double o18 = 0;
			if (o17 > 1830) {
				o18 = 1830;
			} else {
				o18 = o17;
			}
			if (nl > o18) {
				nl = o18;
			}
			double yo = Sub(n9, 33873);
			yo = yo * 0.04;
			return Sub(nl, yo);
		}
		
		private double FLBC(int birth18lessCT) {
			return 0;
		}

		/// <summary>
		/// For NL it writes ELBC's result under B38ToMyG2, the key copied into LROVS from a linked
		/// spouse return; for NB it writes FLBC's result, and other provinces write nothing.
		/// </summary>
		private void GLBC(int birth18lessCT, int birth18less) {
			double n2 = GetValue(BC.L.B38ToMyHer, BC.L.B38ToMyLpath182);
			GetValue(BC.L.B38ToMyLpath3, BC.L.B38ToMyLpath205);
			switch (ProvSymbol) {
				case BC.R.NL:
					SetValue(BC.T.B38ToSummery, BC.L.B38ToMyG2, ELBC(birth18lessCT));
					break;
				case BC.R.NB:
					SetValue(BC.T.B38ToSummery, BC.L.B38ToMyG2, FLBC(birth18lessCT));
					break;
			}
		}

        /// <summary>
        /// The base version only zeroes Line465 and Line466; a derived processor can override it.
        /// </summary>
        protected virtual void handleLine466()
            {
                userTaxResult.Line465 = 0;
                userTaxResult.Line466 = 0;
            }
            		

		#endregion

		#region TaxableIncome Calculation Methods

		/// <summary>
		/// Returns when no taxable income row exists. Line250 is copied from Line147 unless Line234
		/// exceeds ClawbackThreshold and Line146 is positive; in that case it keeps its earlier
		/// value.
		/// </summary>
		private void CalcTaxableIncome() {
			TaxDataRep.UserTaxableIncomeRow uti = engMgr.DataCache.UserTaxableIncome.Rows[rowId] as TaxDataRep.UserTaxableIncomeRow;
			if (uti==null)
					{ return; }
			
			uti.Line244 = GetMultiValue(BC.L.B38ToMyT1Schedule8, BC.L.B38ToFltLinePath);
			uti.Line248 = GetMultiValue(BC.L.B38ToMyT1Schedule8, BC.L.B38ToFedTaxCollect);
			if (!(userNetIncome.Line234>ClawbackThreshold && userIncome.Line146>0)) {
					uti.Line250 = userIncome.Line147;
			}

			uti.Line249_1 = GetMultiValue(BC.L.B38ToMyT1Schedule8, BC.L.B38ToLpath20)+GetMultiValue(BC.L.B38ToMyT1Schedule8, BC.L.B38ToLpath28);
			// Line249_2 is half the Schedule5 line153 value, and Line256_2 is 15% of the Lpath2
			// line220 value.
			uti.Line249_2 = GetValue(BC.L.B38ToMyT1Schedule5, BC.L.B38ToMyLpath153)*0.5;
			uti.Line249 = uti.Line249_1 + uti.Line249_2+GetValue(BC.L.B38ToMyG3, BC.L.B38ToLpath219);
			uti.Line256_1 = GetValue(BC.L.B38ToNetReport, BC.L.B38ToFltLinePath48);
			uti.Line256_2 = GetValue(BC.L.B38ToMyLpath2, BC.L.B38ToMyLpath220)*0.15;
			uti.Line256 = uti.Line256_1 + uti.Line256_2 + uti.Line256_3 + uti.Line256_4 + uti.Line256_5 + uti.Line256_6 + uti.Line256_7;

			uti.Line251 = uti.L5353 + uti.Line251_1;

			double sum = 0;
			sum += uti.Line244 + uti.Line248 + uti.Line249 + uti.Line250 + uti.Line251;
			uti.Line252 = uti.Line252_1 + uti.Line5492 + uti.Line5496;
			sum += uti.Line252 + uti.Line253 + uti.Line254;
			// When the Schedule55 line144 value is nonzero, the Schedule55 processor at index 0
			// runs, if one exists, before the total below is taken.
			if (Nzero(GetValue(BC.L.B38ToMyLpathSchedule55, BC.L.B38ToMyLpath144))) {
                TaxFormProcessor TS55 = engMgr.GetProcessor(BC.L.B38ToMyLpathSchedule55, 0);
				if(TS55 != null) {
					TS55.ProcessForm();
				}
			}

			// Line260 is Line236 less the total deductions, floored at zero; for example, 50000 -
			// 8000 gives 42000, and 5000 - 8000 gives 0.
			double ans1 = sum+uti.Line255+uti.Line256;

			uti.Line257 = ans1;
			double ans2 = userNetIncome.Line236-ans1;
			uti.Line260 =ans2<0?0:ans2;
			CalculateUserFederalTax();
			CalcT2204(_isProvinceQC);
			// CalculateUserFederalTax runs again after CalcT2204 so that it works from the values
			// CalcT2204 has set.
			CalculateUserFederalTax();
		}

		/// <summary>
		/// Sums the line122 column over the province rows whose Be161 column equals TAX_YEARST,
		/// skipping null cells. It returns 0 when the table is missing, and a row that throws adds
		/// nothing.
		/// </summary>
		private double IL() {//L164-165
			double ans = 0;
			DataTable dt = engMgr.FindTable(BC.T.B38ToProvince);
			if (dt==null) {
				return 0;
			}
			for (int i = 0; i < dt.Rows.Count; i++) {
				try {
					if (!dt.Rows[i].IsNull(dt.Columns[BC.N.B38ToBe161])) {
						if (dt.Rows[i][BC.N.B38ToBe161].ToString().Equals(TaxEngineManager.TAX_YEARST)) {
							if (!dt.Rows[i].IsNull(dt.Columns[BC.N.B38ToMyFltLine122])) {
								ans += Convert.ToDouble(dt.Rows[i][BC.N.B38ToMyFltLine122]);
							}
						}
					}
				} catch (Exception e) {
					;
				}
			}
			return ans;
		}

		#endregion
	}
}
