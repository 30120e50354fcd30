/*
 * Computes several tax forms from rows in engMgr.DataCache picked by rowId, and writes their
 * results into the shared userIncome, userNetIncome, userFederalTax, userNetFederalTax,
 * userTaxResult and Netfile objects. PreProcessT1032 copies the T1032 checkbox settings onto the
 * linked spouse return. ProcessT1032 then fills the T1032 lines from this return's or the spouse's
 * values and writes L_E back to the spouse, where the spouse's own pass reads it. CalcBusinessLoss
 * hands its result to the TXT3 form and reruns that form's processor. CalcT2204 first calls
 * MonthToProrate and CppQppSplitApplies, then derives the CPP and EI lines and pushes them through
 * SetValue.
 */
namespace ZenleRex.TaxEngine {
	using System;
	using System.Data;
	
	public abstract partial class TaxProcessor : T5013ProcessorBase {
		/// <summary>
		/// T1032 links a couple to their spouse
		/// </summary>
		protected void PreProcessT1032() {
			int spouseId= -1;
			TaxDataRep.T1032Row t1032 = engMgr.DataCache.T1032.Rows[rowId] as TaxDataRep.T1032Row;
			// Nothing is copied unless a T1032 row exists and the returns are linked, so spouseId
			// below always refers to a real spouse return.
			if(t1032 == null || !engMgr.IsLinkedReturns) {return;}
			spouseId = engMgr.SpouseReturnId;
			// The test is: qBu checked, and marital status KR2 or KN5, or PQ7 with Netfile ND3
			// equal to GM. ProcessT1032 tests the negated form of the same condition, so the two
			// must change together.
			if(IsChecked(t1032,UserIndexStr.qBu) && (userInfo.MaritalStatus.Equals(UserIndexStr.KR2)
				|| userInfo.MaritalStatus.Equals(UserIndexStr.KN5) || 
				(userInfo.MaritalStatus.Equals(UserIndexStr.PQ7) && 
				GetString(Netfile,UserIndexStr.ND3).Equals(UserIndexStr.GM)))) {
				if(IsChecked(t1032,UserIndexStr.qBu)) {
					// The spouse's pYq is set to FE7 when this return's pYq is checked and to KG8
					// when it is not. UZd below is copied the other way round: KG8 when checked
					// here and FE7 when not.
					engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.qBu,
						UserIndexStr.KG8);
					if(IsChecked(t1032,UserIndexStr.pYq)) {
						engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.pYq,
							UserIndexStr.FE7);
					}
					else {
						engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.pYq,
							UserIndexStr.KG8);
					}
				}
				if(IsChecked(t1032,UserIndexStr.UZd)) {
					engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.UZd,
						UserIndexStr.KG8);
				}
				else {
					engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.UZd,
						UserIndexStr.FE7);
				}
				// The return keeps the reset below from undoing these values. That reset runs only
				// when the election condition fails.
				return;
			}
			// This overload has no spouseId, so it clears pYq on this return. The next two calls
			// clear qBu and pYq on the spouse return.
			engMgr.SetData(UserIndexStr.EM4,UserIndexStr.pYq,UserIndexStr.FE7);
			engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.qBu,
				UserIndexStr.FE7);
			engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.pYq,
				UserIndexStr.FE7);
		}
		/// <summary>
		/// The T1032 logic is the two step logic form.
		/// It computes the field values in T1032, then it
		/// updates the user's income, net income and
		/// federal tax lines from them.
		/// </summary>
		protected void ProcessT1032() {
			TaxDataRep.T1032Row t1032 = engMgr.DataCache.T1032.Rows
				[rowId] as TaxDataRep.T1032Row;
			// FC stops the whole computation, so stored lines and user totals keep their previous
			// values.
			if(t1032 == null || FC) {return;}
			// When SMa is unchecked, MM is forced to 12, which is the denominator for the
			// proration below. Notification is switched on around the write so the change is
			// announced, and the caller's setting is then restored.
			if(!IsChecked(t1032,UserIndexStr.SMa)) {
				bool notify = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				t1032.MM = 12;
				engMgr.EnableInMemDbNotification = notify;
			}
			int spouseId = -1;
			if(engMgr.IsLinkedReturns) {
				spouseId = engMgr.SpouseReturnId;
			}
			// This is the negation of the PreProcessT1032 condition. When it holds, every computed
			// line and name is cleared, Line210 and Line116 are zeroed, Line314 falls back to PHc
			// SMb capped at PensionAmountMax, and pYq is reset.
			if(!IsChecked(t1032,UserIndexStr.qBu) || 
				(!userInfo.MaritalStatus.Equals(UserIndexStr.KR2)
				&& !userInfo.MaritalStatus.Equals(UserIndexStr.KN5)
				&& 
				(!userInfo.MaritalStatus.Equals(UserIndexStr.PQ7)
				|| !GetString(Netfile,UserIndexStr.ND3).Equals(UserIndexStr.GM)))) {
				t1032.L6802 = 0;
				t1032.L_B = 0;
				t1032.L_C = 0;
				t1032.L_D = 0;
				t1032.L_E = 0;
				t1032.L_H = 0;
				t1032.L_K = 0;
				t1032.L_L = 0;
				t1032.L6805 = 0;
				t1032.L6803 = 0;
				t1032.L6804 = 0;
				t1032.P1Fname = t1032.P1Lname = 
					t1032.P2Fname = t1032.P2Lname = "";
				t1032.P1SIN = t1032.P2SIN = 0;
				userNetIncome.Line210 = 0;
				userIncome.Line116 = 0;
				userFederalTax.Line314 = GetValue(UserIndexStr.PHc,
												UserIndexStr.SMb);
				if(userFederalTax.Line314 > 
												PensionAmountMax) {
					userFederalTax.Line314 = 
														PensionAmountMax;
				}
				engMgr.SetData(UserIndexStr.EM4,UserIndexStr.pYq,
					UserIndexStr.FE7);
				return;
			}
			// L6803 is clamped to the range 0 to MM, so the ratio L6803/MM used below stays
			// between 0 and 1. For example, with MM 12, an entry of 15 becomes 12 and an entry of
			// -2 becomes 0.
			if(t1032.L6803  >  t1032.MM) {
				t1032.L6803 = t1032.MM;
			}
			if(t1032.L6803 < 0) {
				t1032.L6803 = 0;
			}
			//Set the Name on the table.
			if(!IsChecked(t1032,UserIndexStr.pYq)) {
				t1032.P1Fname = userInfo.FirstName ;
				t1032.P1Lname = userInfo.LastName ;
				t1032.P1SIN = userInfo.SIN ;
				t1032.P2Fname = "" ;
				if(!userInfo.IsSpouseFirstNameNull()) {
					t1032.P2Fname = userInfo.SpouseFirstName;
				}
				if(!userInfo.IsSpouseLastNameNull()) {
					t1032.P2Lname = userInfo.SpouseLastName;
				}
				t1032.P2SIN = userInfo.SpouseSIN ;
			}
			else {
				t1032.P2Fname = userInfo.FirstName ;
				t1032.P2Lname = userInfo.LastName ;
				t1032.P2SIN = userInfo.SIN ;
				t1032.P1Fname = "" ;
				if(!userInfo.IsSpouseFirstNameNull()) {
					t1032.P1Fname = userInfo.SpouseFirstName;
				}
				if(!userInfo.IsSpouseLastNameNull()) {
					t1032.P1Lname = userInfo.SpouseLastName;
				}
				t1032.P1SIN = userInfo.SpouseSIN ;
			}
			// With pYq unchecked, L6802 is taken from this return after CalcLine314 has run. With
			// pYq checked, L6802 and its parts come from the spouse return, and L6802_1 also adds
			// this return's VUa L_i. On an unlinked return these fields keep their stored values.
			if(!IsChecked(t1032,UserIndexStr.pYq)) {
				CalcLine314();
				t1032.L6802 = GetValue(UserIndexStr.PHc, UserIndexStr.SMb);
			}
			else {
				if(spouseId != -1) {
					TaxEngineManager spouseMgr = engMgr.SpouseEngineMgr;
					t1032.L6802 = engMgr.GetValue(spouseId,UserIndexStr.PHc,UserIndexStr.SMb);
					t1032.L6802_1 = spouseMgr.GetMultiValue
						(UserIndexStr.VUa,UserIndexStr.R0) + 
						engMgr.GetMultiValue(UserIndexStr.VUa,UserIndexStr.L_i);
					t1032.L6802_2= spouseMgr.GetMultiValue(UserIndexStr.XSb,UserIndexStr.R0);
					t1032.L6802_3 = spouseMgr.GetMultiValue(UserIndexStr.ITa,UserIndexStr.IMI);
					t1032.L6802_4 = spouseMgr.GetMultiValue(UserIndexStr.XNe,UserIndexStr.B57);
					t1032.L6802_5 = spouseMgr.GetMultiValue(UserIndexStr.ST33,UserIndexStr.JDK);

					t1032.L6804_1 = spouseMgr.GetValue(UserIndexStr.EM4,
						UserIndexStr.OVf);
					t1032.L6804_2 = spouseMgr.GetValue(UserIndexStr.EM4,
						UserIndexStr.RUc);
					t1032.L6804_3 = spouseMgr.GetValue(UserIndexStr.EM4,
						UserIndexStr.ULg);
				}
			}
			t1032.L6804 = Sub(t1032.L6804_1,t1032.L6804_2) + t1032.L6804_3;
			// L_B prorates L6802 by L6803/MM: 20,000 with L6803 6 and MM 12 gives 10,000. When
			// L6803 is 0, L_C takes the full L6802 instead of a zero product, and L_D is half of
			// L_C, so 10,000 gives 5,000.
			t1032.L_B = DolMultiply(t1032.L6802, 
				(Single)t1032.L6803 / (Single)t1032.MM);
			if(t1032.L6803 == 0) {
				t1032.L_C = t1032.L6802;
			}
			else {
				t1032.L_C = t1032.L_B;
			}
			t1032.L_D = DolMultiply(t1032.L_C, .5);
			// While loading, L_E keeps its stored value. Otherwise L_E equals L_D when UZd is
			// unchecked. An entered L_E above L_D is cut back to L_D, except when pYq is checked
			// and L_E equals the TYh value the spouse's pass wrote to this return.
			if(!engMgr.Loading) {
				if(!IsChecked(t1032,UserIndexStr.UZd)) {
					t1032.L_E = t1032.L_D;
				}
				else if(t1032.L_E > t1032.L_D) {
					if(IsChecked(t1032,UserIndexStr.pYq)) {
						double spouseAmount = engMgr.GetValue(spouseId,
							UserIndexStr.EM4,UserIndexStr.TYh);
						if(!DblEqual(spouseAmount,t1032.L_E)) {
							t1032.L_E = t1032.L_D;
						}
					}
					else {
						t1032.L_E = t1032.L_D;
					}
				}
			}
			// L_E is counted on exactly one side: Line210 when pYq is unchecked and Line116 when
			// it is checked. The other line is zeroed.
			if(!IsChecked(t1032,UserIndexStr.pYq)) {
				userNetIncome.Line210 = t1032.L_E;
				userIncome.Line116 = 0;
			}
			else {
				userIncome.Line116 = t1032.L_E;
				userNetIncome.Line210 = 0;
			}
			// In the unchecked case, L_H is L6802 less L_E, placed in Line314 and capped at
			// PensionAmountMax. The lines used only by the checked case are zeroed.
			if(!IsChecked(t1032,UserIndexStr.pYq)) {
				t1032.L_H = Sub(t1032.L6802, t1032.L_E);
				userFederalTax.Line314 = t1032.L_H;
				if(userFederalTax.Line314 > PensionAmountMax) {
					userFederalTax.Line314 = PensionAmountMax;
				}
				t1032.L_L = 0;
				t1032.L_J = 0;
				t1032.L_K = 0;
			}
			else {
				t1032.L_H = 0;
				// L_J is zero when Line115 and Line129 are both zero; otherwise it is the PHc SMb
				// amount.
				if(Zero(userIncome.Line115) && 
					Zero(userIncome.Line129)) {
					t1032.L_J = 0;
				}
				else {
					t1032.L_J = GetValue(UserIndexStr.PHc,
						UserIndexStr.SMb);
				}
				// The age test uses strict bounds, so a spouse aged exactly 65 falls to the else
				// branch and L_K equals L_E.
				if(t1032.L_J < 2000 && UserAge() < 65 &&	SpouseAge() > 65) {
					double otherIncome;
					// L6802_6 is included in the sum although this method never sets it, so its
					// stored value counts.
					otherIncome = t1032.L6802_1+
						t1032.L6802_2+
						t1032.L6802_3+
						t1032.L6802_4+
						t1032.L6802_5+t1032.L6802_6;
					// otherIncome is L6802 less its listed parts. Above 4000, L_K takes all of
					// L_E. Otherwise L_K is half of otherIncome, prorated when L6803 is nonzero
					// and capped at L_E. For example, L6802 10,000 with parts of 7,000 gives
					// 3,000, so L_K is 1,500; with L_E at 1,200, L_K becomes 1,200.
					otherIncome = Sub(t1032.L6802 , otherIncome);
					if(otherIncome > 4000) {
						t1032.L_K = t1032.L_E;
					}
					else {
						if(t1032.L6803 == 0) {
							t1032.L_K = DolMultiply(otherIncome,.5);
						}
						else {
							t1032.L_K = DolMultiply(DolMultiply
								(otherIncome,
								(Single)t1032.L6803/(Single)t1032.MM),
								.5);
						}
						if(t1032.L_K > t1032.L_E) {
							t1032.L_K = t1032.L_E;
						}
					}
				}
				else {
					t1032.L_K = t1032.L_E;
				}
				// Line314 gets L_J plus L_K, capped at PensionAmountMax just as in the unchecked
				// branch.
				t1032.L_L = t1032.L_J+t1032.L_K ;
				userFederalTax.Line314 = t1032.L_L;
				if(userFederalTax.Line314 > PensionAmountMax) {
					userFederalTax.Line314 = PensionAmountMax;
				}
			}
			double ratio = 0;
			// The ratio stays 0 when L6802 is zero, which avoids a division by zero. For example,
			// L6804 900, L_E 5,000 and L6802 10,000 give a ratio of 0.5, so L6805 is 450.
			if(Nzero(t1032.L6802)) {
				ratio = t1032.L_E / t1032.L6802;
			}
			t1032.L6805 = DolMultiply(t1032.L6804,ratio);
			if(!engMgr.IsLinkedReturns) {return;}
			// Both branches write L_E to the spouse's TYh. The spouse's own pass compares its L_E
			// against this value before it cuts L_E back to L_D.
			if(IsChecked(t1032,UserIndexStr.UZd)) {
				engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.TYh,
					t1032.L_E);
			}else {
				engMgr.SetData(spouseId,UserIndexStr.EM4,UserIndexStr.TYh,
					t1032.L_E);
			}
		}
		/// <summary>
		/// This function updates the T1206 form.
		/// All the T1206 resulting updates are done here.
		/// </summary>
		protected void ProcessT1206() {
			TaxDataRep.T1206Row t1206 = engMgr.DataCache.T1206.Rows
				[rowId] as TaxDataRep.T1206Row;
			if(t1206 == null) {return;}
			t1206.Line20 = T1206LineCol2*100 ;
			t1206.Line23 = T1206LineCol4*100;
			t1206.Line26 = T1206LineCol5*100;

			//< 18
			if(UserAge() > 17) {
				t1206.Line1 = 0;
				t1206.Line3 = 0;
				for(Int32 line=5;line<=33;line++) {
					switch(line) {
					case 20: continue;
					case 23: continue;
					case 26: continue;
					}
					// The fields are reached by building the name "Line" plus the line number, so
					// every line from 5 to 33 must exist as a column named this way.
					t1206["Line" + Convert.ToString(line)] = 0d;
				}
				userNetFederalTax.Line424 = 0;

				t1206.L6838  = 0;
				t1206.L6837  = 0;
				t1206.L6836  = 0;
				t1206.L6834  = 0;
				T1206LineCol3 = 0;
				return;
			}
		
			// L6836 is Line1 plus Line3, and 29% of it becomes Line424. For example, 10,000 gives
			// 2,900.
			t1206.L6836 = t1206.Line1 + t1206.Line3;
			
			//calculate 29% for the lower form
			t1206.Line5 = t1206.L6836 * .29;
			userNetFederalTax.Line424 = t1206.Line5;

			t1206.Line6 =t1206.Line1;
			// L6834 feeds both Line7 and Line25, so Part A and Part B start from the same amount.
			t1206.Line25 = t1206.Line7 = t1206.L6834;
			//Part A 1 and 2
			t1206.Line9 = DolMultiply(t1206.Line7, .133333);
			t1206.Line8 = Sub(t1206.Line6,t1206.Line7);
			t1206.Line10 = DolMultiply(t1206.Line8, .189655);
			t1206.Line11 = t1206.Line9 + t1206.Line10;
			t1206.Line12 = Sub(t1206.Line5,t1206.Line11);
			//Part B 1 and 2
			t1206.Line13_1 = userNetFederalTax.Line405;
			// L6837/L6838 prorates Line405 only when L6838 is positive, which avoids a division by
			// zero. For example, 3/4 of 800 gives 600. Line30 below uses the same guard.
			if(t1206.L6838 > 0) {
				t1206.Line13 = t1206.L6837 / t1206.L6838 * t1206.Line13_1;
			}
			else {
				t1206.Line13 = 0;
			}
			//Part c 1 and 2
			t1206.Line14 = Sub(t1206.Line12,t1206.Line13);
			t1206.Line15 = userNetFederalTax.Line406;
			t1206.Line16 = userNetFederalTax.Line416;
			t1206.Line17 = Sub(t1206.Line15,t1206.Line16);
			// Line18 is the larger of the reduced amount in Line14 and Line406 less Line416.
			t1206.Line18 = t1206.Line14 > t1206.Line17 ? t1206.Line14 : t1206.Line17;

			//Section five
			//Part A.2.1
			t1206.Line19 = t1206.L6836;
			//part 2
			t1206.Line21 = t1206.Line19 * T1206LineCol2;
			// Line21 is also published through T1206LineCol3, which the age reset above sets to
			// zero.
			T1206LineCol3 = t1206.Line21;
			//Part B
			t1206.Line22 = t1206.Line8;
			t1206.Line24 = DolMultiply(t1206.Line22,t1206.Line23/100);
			t1206.Line27 = DolMultiply(t1206.Line25,t1206.Line26/100);
			t1206.Line28 = t1206.Line24 + t1206.Line27;
			//Part C
			t1206.Line29 = Sub(t1206.Line21,t1206.Line28);
			t1206.Line30_1 = T1206LineCol6;
			if(t1206.L6838 > 0) {
				t1206.Line30 = t1206.L6837 / t1206.L6838 * t1206.Line30_1;
			}
			else {
				t1206.Line30 = 0;
			}
			t1206.Line31 = Sub(t1206.Line29, t1206.Line30);
			t1206.Line32 = T1206LineCol7;
			// Line33 takes the larger of Line31 and T1206LineCol7 and becomes Line428.
			t1206.Line33 = t1206.Line31 > t1206.Line32 ? t1206.Line31 : t1206.Line32;
			userTaxResult.Line428 = t1206.Line33;
		}

		/// <summary>
		/// This function computes the business loss form
		/// and passes its result on to the related form.
		/// </summary>
		private void CalcBusinessLoss() {
			TaxDataRep.BusLossRow busLoss = engMgr.DataCache.BusLoss.Rows[rowId] as TaxDataRep.BusLossRow;
			if(busLoss == null) {return;}

			//Part A
			busLoss.L1 = DolMultiply(busLoss.L1_1,2);
			busLoss.L2 = DolMultiply(busLoss.L2_1,1.5);
			busLoss.L3 = DolMultiply(busLoss.L3_1,4d/3);
			busLoss.L4 = DolMultiply(busLoss.L4_1,4d/3);
			// L5_1 is divided by L5_2 only when L5_2 is positive. For example, 300 with L5_2 0.25
			// gives 1,200.
			if(busLoss.L5_2 > 0) {
				busLoss.L5 = DolMultiply(busLoss.L5_1, 1/busLoss.L5_2);
			}
			else {
				busLoss.L5 = 0;
			}
			busLoss.L6 = busLoss.L6_1 * 2;
			busLoss.L7 = busLoss.L1 + busLoss.L2 + busLoss.L3 + busLoss.L4 + busLoss.L5 + busLoss.L6;

			//Part B
			busLoss.L13 = busLoss.L8 + busLoss.L9 + busLoss.L10 + busLoss.L11 + busLoss.L12;
			// L14 is L7 less the Part B total. LC is LA less L14, and LD is half of LC. L15 is L14
			// capped at LA: LA 5,000 with L14 7,000 gives 5,000.
			busLoss.L14 = Sub(busLoss.L7,busLoss.L13);
			busLoss.LB = busLoss.L14;
			busLoss.LC=Sub(busLoss.LA,busLoss.LB);
			busLoss.LD=busLoss.LC * .5;
			busLoss.L15 = busLoss.L14;
			if(busLoss.L15  >  busLoss.LA) {
				busLoss.L15 = busLoss.LA;
			}
			// L15 is stored into TXT3 before that form's processor runs below, so it sees the new
			// value. ProvincialTaxCalculation runs last, after Line228 and Line217 are set.
			SetValue(MCa.TXT3 , UserIndexStr.SMc , busLoss.L15);

			//Catalogue the form's effects.
			userNetIncome.Line228 = busLoss.LA;
			userNetIncome.Line217 = busLoss.LD;
			TaxFormProcessor processor = engMgr.GetProcessor(MCa.TXT3 , 0);
			if(processor != null) {processor.ProcessForm();}
			ProvincialTaxCalculation();
		}
		
		/// <summary>
		/// This function returns the number of months
		/// used to prorate the CPP amounts for the tax year.
		/// </summary>
		/// <param name="tail">When false, the contributions alone
		/// are enough to take the months from the table</param>
		/// <param name="volume">Set to true when the months
		/// were taken from the table</param>
		/// <returns>The number of months</returns>
		private Int32 MonthToProrate(Boolean tail,out Boolean volume) {
			Int32 start_year = 0;
			volume = false;
			// This value is read before the try, so a missing table or row raises an error that
			// the catch below does not handle.
			string start_month = engMgr.FindTable(UserIndexStr.IX9).Rows[0][UserIndexStr.IAm].ToString();
			try {
				SetF5565();
				// The fifth and sixth characters of that string are parsed as a month number. A
				// result of 7 at age 18 gives 12 - 7 = 5. At age 70 the number is kept unless
				// L5565 is 2, and at any other age it becomes 0.
				start_year = Convert.ToInt32(start_month.Substring(4,2));
				if(UserAge() == 18) {
					start_year = 12 - start_year;
				}
				else if(UserAge() != 70 || Netfile.L5565 == 2) {
					start_year = 0;
				}
				Int32 maxMonth = 0;
				DataTable table = engMgr.FindTable(UserIndexStr.RJK);
				if(table != null) {
					// maxMonth is the largest QKg value across the RJK rows. A row that fails to
					// convert is skipped without stopping the scan.
					for(int i=0;i<table.Rows.Count;i++) {
						try{
							if(!table.Rows[i].IsNull(table.Columns[UserIndexStr.QKg])) {
								Int32 month = Convert.ToInt32(table.Rows[i][UserIndexStr.QKg]);
								if(month > maxMonth) {
									maxMonth = month;
								}
							}
						}
						catch(Exception) {
							continue;
						}
					}
				}
				Netfile.L5555 = maxMonth;
				// The table months win only when contributions are nonzero and either premiums are
				// nonzero or tail is false. A second pair of columns is tried when the first pair
				// fails. A maxMonth of 4 gives 12 - 4 = 8, and the result is floored at 0.
				if(maxMonth!=0) {
					Double contributions = GetMultiValue(UserIndexStr.RJK,UserIndexStr.FF8)+
						GetMultiValue(UserIndexStr.RJK,UserIndexStr.R0);
					Double premiums = GetMultiValue(UserIndexStr.MXe,UserIndexStr.R0);
					Boolean qualifies = Nzero(contributions) && (Nzero(premiums) || !tail);
					if(!qualifies) {
						contributions = GetMultiValue(UserIndexStr.RJK,UserIndexStr.R0);
						premiums = GetMultiValue(UserIndexStr.MXe,UserIndexStr.HdS);
						qualifies = Nzero(contributions) && (Nzero(premiums) || !tail);
					}
					if(qualifies) {
						start_year = 12 - maxMonth;
						if(start_year < 0) {
							start_year = 0;
						}
						volume = true;
					}
				}
			}
			catch(Exception) {
			}
			// Any exception inside the try returns whatever start_year held at that point, with
			// volume possibly still false.
			return start_year;
		}

		/// <summary>
		/// This function has the lines to note if 
		/// the conditions for splitting the CPP and QPP
		/// contributions are held.
		/// </summary>
		/// <param name="tail">tail selects which of the
		/// conditions are checked</param>
		/// <returns>A boolean return, pending the logic evaluations</returns>
		private Boolean CppQppSplitApplies(Boolean tail) {
			Double n;
			n = GetMultiValue(UserIndexStr.RJK,UserIndexStr.QKg);
			// A QKg sum that is not positive rejects users under 70. Users aged 70 or more go on
			// to the tests below.
			if(!(n > 0) && UserAge() < 70) {return false;}
			Boolean north = Nzero(GetMultiValue(UserIndexStr.MXe,
				UserIndexStr.R0));
			Boolean bear = Nzero(GetMultiValue(UserIndexStr.MXe,
				UserIndexStr.HdS));
			Boolean west = userIncome.Line135+userIncome.Line137+
				userIncome.Line139+userIncome.Line141+userIncome.Line143 > 1;
			Boolean east = 
				GetValue(UserIndexStr.UWg,UserIndexStr.GQd) > 1;

			if(north && bear) {
				return true;
			}
			if(!tail && bear && west) {
				return true;
			}
			if(tail && north && east) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// This function is from Form T2204.
		/// We first calculate the CPP contributions
		/// and then compute the EI premiums for 9b, 9c and 9d.
		/// </summary>
		/// <param name="tail">tail selects the premium
		/// rates that are applied.</param>
		private void CalcT2204(Boolean tail) {
			TaxDataRep.UserT2204Row t2204 = engMgr.DataCache.UserT2204.Rows
				[rowId] as TaxDataRep.UserT2204Row;
			if(t2204 == null) {return;}
			Double amount;
			Boolean partialYear = false;
			//The checks to see if the user qualifies for
			//partial CPP or EI
			Int32 months = MonthToProrate(true,out partialYear);
			Double maxEarnings = SecondIncomeThreshold;
			t2204.Cpp2 = ThirdAmountLimit;
			// Both limits are prorated by months/12: a 48,000 limit over 8 months gives 32,000.
			// When partialYear is true but months is 0, both limits become 0.
			if(months != 0 || partialYear) {
				maxEarnings = maxEarnings /12 * months;
				t2204.Cpp2 = t2204.Cpp2 / 12 * months;
			}
			if(UserAge() > 70) {
				maxEarnings = 0;
			}
			t2204.Cpp1 = 0;
			//Compute the Line 9a CPP contributions
			DataRowCollection rows = GetRows(UserIndexStr.MXe);
			// A row's HIg is used as is. When HIg is zero, FF8 plus HdT is used instead, but only
			// for ages 18 to 70 with KPL unchecked. A checked KPL always forces the row to 0.
			foreach(DataRow row in rows) {
				amount = Convert.ToDouble(row[UserIndexStr.HIg]);
				if(Zero(amount)) {
					if(!IsChecked(row,UserIndexStr.KPL)
						&& UserAge() >= 18) {
						if(UserAge() <= 70) {
							amount = Convert.ToDouble(row[UserIndexStr.FF8]);
							amount += Convert.ToDouble(row[UserIndexStr.HdT]);
						}	
					}
				}
				if(IsChecked(row,UserIndexStr.KPL)) {
						amount = 0;
				}
				t2204.Cpp1+=amount;
			}
			if(t2204.Cpp1 > maxEarnings) {
				t2204.Cpp1 = maxEarnings;
			}
			// The income lines are added after the HdT total is taken off, floored at 0, and
			// prorated by months/12 the same way as the limits. Cpp1 is capped at maxEarnings both
			// before and after this addition.
			double excluded = GetMultiValue(UserIndexStr.MXe,UserIndexStr.HdT);
			amount = 0;
			amount += userIncome.Line122;
			amount += userIncome.Line135;
			amount += userIncome.Line137;
			amount += userIncome.Line139;
			amount += userIncome.Line141;

			amount += userIncome.Line143-excluded;
			if(amount < 0) {amount = 0;}
			if(months != 0) {
				amount = DolMultiply(amount,months/12d);
			}
			if(amount > 0) {
				if(UserAge() >= 18) {
					if(UserAge() <= 70) {
						t2204.Cpp1 += amount;
					}
				}
			}
			if(t2204.Cpp1 > maxEarnings) {
				t2204.Cpp1 = maxEarnings;
			}
			t2204.Cpp4 = GetMultiValue(UserIndexStr.MXe,
				UserIndexStr.R0) + 
				GetMultiValue(UserIndexStr.MXe,
				UserIndexStr.HdS);
			// Cpp3 is the excess over Cpp2, capped at ThirdIncomeThreshold, and Cpp5 is 4.95% of
			// it: 40,000 gives 1,980.
			t2204.Cpp3 = Sub(t2204.Cpp1, t2204.Cpp2);
			if(t2204.Cpp3 > ThirdIncomeThreshold) {
				t2204.Cpp3 = ThirdIncomeThreshold;
			}
			t2204.Cpp5 = DolMultiply(t2204.Cpp3, .0495);
			t2204.Cpp6 = Sub(t2204.Cpp4, t2204.Cpp5);
			// The smaller of Cpp4 and Cpp5 goes to TXT6 LMh. It is zeroed when Line101 and the MXe
			// R1 and HdT totals are all zero.
			amount = t2204.Cpp4 < t2204.Cpp5 ? t2204.Cpp4 : t2204.Cpp5;
			if(Zero(userIncome.Line101)) {
				if(Zero(GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.R1))) {
					if(Zero(GetMultiValue(UserIndexStr.MXe,
						UserIndexStr.HdT))) {
						amount = 0;
					}
				}
			}
			SetValue(MCa.TXT6 , UserIndexStr.LMh,amount);

			// Cpp6, which is Cpp4 less Cpp5, is written to IV5 L9a. A bankrupt return instead gets
			// Line448 set to 0.
			if(!engMgr.IsBankrupt) {
				SetValue(UserIndexStr.IV5, UserIndexStr.L9a, t2204.Cpp6);
			}
			else {
				userTaxResult.Line448 = 0;
			}	
			// L5033 and L5034 are copied when either Line448 or Line308 is nonzero.
			if(Nzero(userTaxResult.Line448)) {
				Netfile.L5033 = engMgr.GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.HdS);
				Netfile.L5034 = engMgr.GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.R0);
			}
			else if(Nzero(userFederalTax.Line308)) {
				Netfile.L5033=engMgr.GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.HdS);
				Netfile.L5034=engMgr.GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.R0);
			}
			// The two split fields start at 0 and stay there unless the split test below passes.
			Netfile.L5548 = 0;
			Netfile.L5549 = 0;
			//Compute the CPP for QC.
			if(CppQppSplitApplies(tail)) {
				t2204.Cpp7 = 0;
				t2204.Cpp8 = 0;
				rows = GetRows(UserIndexStr.MXe);
				// Rows are split by province symbol: QN3 rows go to Cpp8 and all others to Cpp7.
				// Unlike the first loop, this fallback has no upper age bound.
				foreach(DataRow row in rows) {
					amount = Convert.ToDouble(row[UserIndexStr.HIg]);
					if(Zero(amount)) {
						if(!IsChecked(row,UserIndexStr.KPL)) {
							if(UserAge() >= 18) {
								amount = Convert.ToDouble(row[UserIndexStr.FF8]);
								amount += Convert.ToDouble(row[UserIndexStr.HdT]);
							}
						}
					}
					if(IsChecked(row,UserIndexStr.KPL)) {
						amount = 0;	
					}
					if(!ProvicialSymbol(row[UserIndexStr.PHd].ToString()).Equals(UserIndexStr.QN3)) {
						t2204.Cpp7 += amount;
					}
					else {
						t2204.Cpp8 += amount;
					}
				}
				// L5549 is taken from Cpp7 capped at SecondIncomeThreshold, before Cpp7 itself is
				// capped at the prorated maxEarnings.
				Netfile.L5549 = t2204.Cpp7;	
				if(Netfile.L5549 > SecondIncomeThreshold) {
					Netfile.L5549 = SecondIncomeThreshold;
				}
				if(t2204.Cpp7 > maxEarnings) {
					t2204.Cpp7 = maxEarnings;
				}
				if(t2204.Cpp8 > SecondIncomeThreshold) {
					t2204.Cpp8 = SecondIncomeThreshold;
				}
				Netfile.L5548 = t2204.Cpp8;
				t2204.Cpp9 = t2204.Cpp7 + t2204.Cpp8;
				if(t2204.Cpp9 > SecondIncomeThreshold) {
					t2204.Cpp9 = SecondIncomeThreshold;
				}
				// Cpp10 uses the full ThirdAmountLimit, without the months proration applied to
				// Cpp2. Line308 becomes the smaller of Cpp12 and Cpp13.
				t2204.Cpp10 = ThirdAmountLimit;
				t2204.Cpp11 = Sub(t2204.Cpp9,t2204.Cpp10);
				t2204.Cpp12 = t2204.Cpp4;
				t2204.Cpp13 = DolMultiply(t2204.Cpp11, .0495);
				t2204.Cpp14 = Sub(t2204.Cpp12, t2204.Cpp13);

				userFederalTax.Line308 = t2204.Cpp12;
				if(userFederalTax.Line308 > t2204.Cpp13) {
					userFederalTax.Line308 = t2204.Cpp13;
				}
				if(!engMgr.IsBankrupt) {
					SetValue(UserIndexStr.IV5, 
						UserIndexStr.L9a, t2204.Cpp14);
				}
				else {
					userTaxResult.Line448 = 0;
				}
				// When exactly one of L5548 and L5549 is zero in dollars, it is set to 1, so a
				// nonzero split shows on both fields.
				if(ZeroDol(Netfile.L5549)) {
					if(!ZeroDol(Netfile.L5548)) {
						Netfile.L5549 = 1;
					}
				}
				else if(ZeroDol(Netfile.L5548)) {
					if(!ZeroDol(Netfile.L5549)) {
						Netfile.L5548 = 1;
					}
				}
			} //End of Part 9a

			//Start of 9b/9d
			amount = GetMultiValue(UserIndexStr.MXe,UserIndexStr.IMI);
			if(Zero(amount)) {
				amount = GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.FF8)+GetMultiValue
					(UserIndexStr.TXc,UserIndexStr.R0)+
					GetMultiValue(UserIndexStr.MXe,UserIndexStr.HdT);
			}
			// For 9b
			Double insurable=0;
			rows = GetRows(UserIndexStr.MXe);
			Boolean exempt = false;
			Double extra=0;
			// exempt is overwritten on every row, so after the loop it holds only the last row's
			// OTa. extra collects IMI from rows that have zero FF8, nonzero OSa and zero B94.
			foreach(DataRow row in rows) {
				exempt = IsChecked(row,UserIndexStr.OTa);
				amount = Convert.ToDouble(row[UserIndexStr.IMI]);
				if(Nzero(amount)) {
					if(Zero(Convert.ToDouble(row[UserIndexStr.FF8]))) {
						if(Nzero(Convert.ToDouble(row[UserIndexStr.OSa]))) {
							if(Zero(Convert.ToDouble(row[UserIndexStr.B94]))) {
								extra+=amount;
							}
						}
					}
				}
				if(Zero(amount)) {
					amount = Convert.ToDouble(row[UserIndexStr.FF8])+
						Convert.ToDouble(row[UserIndexStr.HdT]);
				}
				if(exempt) {
					amount=0;
				}
				insurable+=amount;
			}
			// insurable is capped at FourthIncomeThreshold. L5478 becomes 1 when insurable is zero
			// and the last row was exempt; otherwise it is insurable less extra.
			insurable=insurable>FourthIncomeThreshold ? FourthIncomeThreshold : insurable;
			userTaxResult.Line450_1 = insurable;
			if(Zero(insurable) && exempt != false)  {
				Netfile.L5478 = 1;
			}
			else {
				Netfile.L5478 = Sub(insurable,extra);
			}
			//Additional EI PReminum line 450 for 9c
			userTaxResult.Line450_2 = GetMultiValue(UserIndexStr.TXc,UserIndexStr.R0) + 
				GetMultiValue(UserIndexStr.MXe,UserIndexStr.B94)+extra;
			if(insurable >= FourthIncomeThreshold) {
				userTaxResult.Line450_2 = 0;
			}
			else if(FourthIncomeThreshold - insurable < userTaxResult.Line450_2) {
				userTaxResult.Line450_2 = Sub(FourthIncomeThreshold,insurable);
			}
			// A first total at or below FourthAmountLimit is dropped to 0 before the TXc rows are
			// added. The combined total is then capped again and dropped when it is below the
			// limit.
			insurable = insurable<=FourthAmountLimit ? 0 : insurable;
			rows = GetRows(UserIndexStr.TXc);
			foreach(DataRow row in rows) {
				amount = Convert.ToDouble(row[UserIndexStr.R0]);
				if(Zero(amount)) {
					if(!IsChecked(row,UserIndexStr.L_i)) {
						amount = Convert.ToDouble(row[UserIndexStr.FF8]);
					}
				}
				insurable += amount;
			}
			insurable = insurable > FourthIncomeThreshold ? FourthIncomeThreshold : insurable ;
			insurable = insurable < FourthAmountLimit ? 0 : insurable;
			t2204.Ei1 = insurable;
			// Ei2 and Ei5 both start from the G6a totals. With tail false, UTe is added to both
			// and also kept in L5027.
			t2204.Ei2 = t2204.Ei5 = GetMultiValue(UserIndexStr.MXe,
				UserIndexStr.G6a) +
				GetMultiValue(UserIndexStr.TXc,UserIndexStr.G6a);
			Netfile.L5028=t2204.Ei2;
			if(!tail) {
				Netfile.L5027 = GetMultiValue(UserIndexStr.MXe,
					UserIndexStr.UTe);
				t2204.Ei2+=Netfile.L5027;	
				t2204.Ei5 = t2204.Ei2;
			}
			t2204.Ei3 = Sub(t2204.Ei1,FourthAmountLimit);
			t2204.Ei4 = Sub(t2204.Ei2, t2204.Ei3);
			// tail picks the rate and its cap for Ei6. For example, Ei1 30,000 at a rate of .02
			// gives 600, unless the cap is lower.
			if(!tail) {
				t2204.Ei6 = t2204.Ei1 * FirstRate;
				if(t2204.Ei6 > FirstRateAmount) {
					t2204.Ei6 = FirstRateAmount;
				}
			}
			else {
				t2204.Ei6 = t2204.Ei1 *SecondRate;
				if(t2204.Ei6 > SecondRateAmount) {
					t2204.Ei6 = SecondRateAmount;
				}
			}
			
			t2204.Ei7 = Sub(t2204.Ei5,t2204.Ei6);
			// Ei8 is the larger of Ei7 and Ei4. amount is the smallest of Ei3, Ei5 and Ei6 and
			// goes to TXT6 BLd.
			t2204.Ei8 = t2204.Ei7 > t2204.Ei4 ? t2204.Ei7 : t2204.Ei4 ;
			amount = t2204.Ei3 > t2204.Ei5 ? t2204.Ei5 : t2204.Ei3;
			amount = t2204.Ei6 > amount ? amount : t2204.Ei6;
			SetValue(MCa.TXT6 , UserIndexStr.BLd,amount);
			//This part 9b (not 9d)
			if(!tail) {
				if(!Zero(Netfile.L5027)) {
					Netfile.Line312 = 0;
					Netfile.L5026 = amount;
				}
				else {
					Netfile.Line312 = amount;
					Netfile.L5026 = 0;
				}
			}
			else {
				Netfile.Line312 = amount;
				Netfile.L5026 = 0;
				Netfile.L5027 = 0;
			}

			// Ei8 reaches IV5 L3v only when it is above 1 and the return is not bankrupt;
			// otherwise L3v is set to 0.
			if(t2204.Ei8 > 1 && !engMgr.IsBankrupt) {
				SetValue(UserIndexStr.IV5,UserIndexStr.L3v ,t2204.Ei8);
			}
			else {
				SetValue(UserIndexStr.IV5,UserIndexStr.L3v , 0);
			}
		}
	}
}
