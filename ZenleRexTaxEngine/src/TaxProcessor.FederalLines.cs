/*
 * Fills the current return's calculation rows, which are picked by rowId from the engine manager's
 * data cache, and copies or clears dependant address fields. CalcFedWorkSheet sets the first five
 * worksheet lines and then runs the per-line calculations in a fixed order, with two
 * post-operation hooks placed between them. CalcSchedule2 can load the spouse's figures from a
 * linked return and then lets ValidateSchedule2 cap and total them. CalcSchedule4 sums slip and
 * multi-row amounts and pushes its totals into userIncome, userNetIncome and Netfile. Inputs
 * arrive through GetValue-style lookups, and results leave through row fields, SetValue and
 * SetData.
 */
using System;
using System.Data;
using System.Text;
using A;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine {
	#region Tax Procase define here
	/// <summary>
	/// All processes are preformed from this class.
	/// </summary>
	public abstract partial class TaxProcessor : T5013ProcessorBase {

		#region Fedweeksheet functions

		/// <summary>
		/// Builds the Line314 chain on the current worksheet row. Line314_3 and Line314_4 are read
		/// from the row as they are already stored. Line314_7 comes from a per-person table column:
		/// below age 65 it is read from row 0 when the status matches the code, otherwise from row
		/// 1 if that row exists; at 65 or over it is the multi-row total. Any exception in the
		/// outer try stops the method and leaves Line314_5 through Line314_8 unchanged.
		/// </summary>
		private void CalcLine314() {
			UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
			// Row 0 is indexed outside any try block, so an empty table makes this throw out of
			// the method.
			string marStatus = engMgr.FindTable(EEEB.B(929)).Rows[0][EEEB.B(12126)].ToString();
			try {
				if (engMgr.FindTable(EEEB.B(929)).Rows.Count > 1) {
					string marStatus1 = engMgr.FindTable(EEEB.B(929)).Rows[1][EEEB.B(12126)].ToString();
				}
			} catch (Exception) {
			}

			row.Line314_1 = GetValue(EEEB.B(1414), EEEB.B(12143));

			// With the first value at 1000 and the second at 200, this is 1000 * 0.15 + 200 = 350.
			row.Line314_2 = GetValue(EEEB.B(783), EEEB.B(810)) * 0.15 + GetValue(EEEB.B(823), EEEB.B(858));

			row.Line314_7 = 0;

			try {
				if (UserAge() < 65) {
					try {
						string tmpS = "";
						if (marStatus.Equals(EEEB.B(423))) {
							tmpS = engMgr.FindTable(EEEB.B(929)).Rows[0][EEEB.B(463)].ToString();
						} else {
							if (engMgr.FindTable(EEEB.B(929)).Rows.Count > 1) {
								tmpS = engMgr.FindTable(EEEB.B(929)).Rows[1][EEEB.B(463)].ToString();
							}
						}

						// An empty string leaves Line314_7 at 0, and a string that won't convert
						// is caught below and also gives 0.
						if (tmpS.Length != 0) {
							row.Line314_7 = Convert.ToDouble(tmpS);
						}
					} catch (Exception) {
						row.Line314_7 = 0;
					}
				} else {
					row.Line314_7 = GetMultiValue(EEEB.B(929), EEEB.B(463));
				}

				row.Line314_5 = row.Line314_2 + row.Line314_3 + row.Line314_4; ;
				// Line314_6 is Line314_1 less the combined Line314_5. Line314_8 then adds
				// Line314_7 back on top of it.
				row.Line314_6 = Sub(row.Line314_1, row.Line314_5);
				row.Line314_8 = row.Line314_6 + row.Line314_7;
			} catch (Exception) {
				// Do nothing
			}
		}

		/// <summary>
		/// Computes Line316_4 through Line316_6 only when Line316 equals the code. A null Line316
		/// or any other value zeroes them. For a user under 18, Line316_4 = max(Line316_2 -
		/// Line316_3, 0) and Line316_5 = max(Line316_1 - Line316_4, 0). Line316_6 = min(Line316_5 +
		/// line316Max1, line316Max2). Example: with inputs 5000, 3000 and 1000, Line316_4 is 2000
		/// and Line316_5 is 3000. If line316Max1 were 2000 and line316Max2 were 6000, Line316_6
		/// would be 5000 before proration.
		/// </summary>
		private void CalcLine316() {
			UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
			try {
				if (!row.IsLine316Null()) {
					if (row.Line316.Equals(EEEB.B(423))) {
						if (UserAge() < 18) {
							row.Line316_4 = (row.Line316_2 - row.Line316_3) > 0 ? row.Line316_2 - row.Line316_3 : 0;
							row.Line316_5 = (row.Line316_1 - row.Line316_4) > 0 ? row.Line316_1 - row.Line316_4 : 0;
							row.Line316_6 = (row.Line316_5 + line316Max1) > line316Max2 ? line316Max2 : row.Line316_5 + line316Max1;
						} else {
							// At 18 or over, the intermediate lines are zeroed and the flat
							// line316Max1 is used instead.
							row.Line316_2 = row.Line316_4 = row.Line316_5 = 0;
							row.Line316_6 = line316Max1;
						}
						// The early return skips the zeroing below, so only the matching case
						// keeps prorated values.
						row.Line316_6 = DolMultiply(row.Line316_6, ProrateFactor);
						return;
					}
				}
				row.Line316_2 = row.Line316_4 = row.Line316_5 = row.Line316_6 = 0;
			} catch (Exception) {
				// Do nothing
			}
		}

		/// <summary>
		/// Maps L4979 onto three bands and writes the result back through SetValue. Up to 400 the
		/// result is 75% of the value. Above 400 and up to 750 it is (value - 400) * 0.5 + 300.
		/// Above 750 and below 1275 it is (value - 750) * 0.3333 + 475. At 1275 or more it is a
		/// flat 650, and at zero or below it is 0. The bands meet at their edges: 400 gives 300,
		/// 750 gives 475, and 1275 gives about 650. Example: 600 gives 200 * 0.5 + 300 = 400.
		/// </summary>
		private void CalcLine410() {
			UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
			// Every cell is reset first, so only the row of the band that applies holds non-zero
			// working amounts.
			row.Line410_1_1 = row.Line410_1_2 = row.Line410_1_3 = row.Line410_1_5 = row.Line410_1_6 = row.Line410_1_7 = 0.0;
			row.Line410_2_1 = row.Line410_2_2 = row.Line410_2_3 = row.Line410_2_5 = row.Line410_2_6 = row.Line410_2_7 = 0.0;
			row.Line410_3_1 = row.Line410_3_2 = row.Line410_3_3 = row.Line410_3_5 = row.Line410_3_6 = row.Line410_3_7 = 0.0;

			// The band limits and base amounts are stored in the row itself, and the comparisons
			// below read them back from there.
			row.Line410_2_2 = 400;
			row.Line410_2_6 = 300;
			row.Line410_3_2 = 750;
			row.Line410_3_6 = 475;

			double L4979 = GetValue(EEEB.B(12175), EEEB.B(12210));

			if (L4979 > 0 && L4979 < 1275) {
				if (L4979 <= row.Line410_2_2) {
					row.Line410_1_1 = row.Line410_1_3 = L4979;
					row.Line410_1_5 = row.Line410_1_7 = row.Line410_1_3 * 0.75;
					this.SetValue(EEEB.B(12175), EEEB.B(12225), row.Line410_1_7);
				} else if (L4979 > row.Line410_2_2 && L4979 <= row.Line410_3_2) {
					row.Line410_2_1 = L4979;
					row.Line410_2_3 = row.Line410_2_1 - row.Line410_2_2;
					row.Line410_2_5 = row.Line410_2_3 * 0.5;
					row.Line410_2_7 = row.Line410_2_5 + row.Line410_2_6;
					this.SetValue(EEEB.B(12175), EEEB.B(12225), row.Line410_2_7);
				} else {
					row.Line410_3_1 = L4979;
					row.Line410_3_3 = row.Line410_3_1 - row.Line410_3_2;
					row.Line410_3_5 = DolMultiply(row.Line410_3_3, 0.3333);
					row.Line410_3_7 = row.Line410_3_5 + row.Line410_3_6;
					this.SetValue(EEEB.B(12175), EEEB.B(12225), row.Line410_3_7);
				}
			} else if (L4979 >= 1275) {
				this.SetValue(EEEB.B(12175), EEEB.B(12225), 650);
			} else {
				this.SetValue(EEEB.B(12175), EEEB.B(12225), 0);
			}

			// Line410 is capped at Line406 only when the looked-up amount is zero. Otherwise a
			// larger Line410 is left as it is.
			if (userNetFederalTax.Line410 > userNetFederalTax.Line406) {
				if (Zero(this.GetValue(EEEB.B(539), EEEB.B(548)))) {
					userNetFederalTax.Line410 = userNetFederalTax.Line406;
				}
			}
		}

		/// <summary>
		/// Computes the Line452 chain for one row. It first forms a local income figure from income
		/// less deductions, floored at 0. Only positive amounts from five further income lines are
		/// then added, so negative entries cannot lower it.
		/// </summary>
		private void CalcLine452() {
			UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
			// Incom
			double line265 = userIncome.Line101 + userIncome.Line104 -
				GetMultiValue(EEEB.B(11687), EEEB.B(1550)) - userNetIncome.Line207 -
				userNetIncome.Line212 - userNetIncome.Line229 - userNetIncome.Line231;

			if (line265 < 0) {
				line265 = 0;
			}

			if (userIncome.Line135 > 0) {
				line265 += userIncome.Line135;
			}
			if (userIncome.Line137 > 0) {
				line265 += userIncome.Line137;
			}
			if (userIncome.Line139 > 0) {
				line265 += userIncome.Line139;
			}
			if (userIncome.Line141 > 0) {
				line265 += userIncome.Line141;
			}
			if (userIncome.Line143 > 0) {
				line265 += userIncome.Line143;
			}

			// The chain runs only when the combined Line215 and Line332 amount, or Line215 alone,
			// is positive, and the user is 18 or over with the local income above
			// _provincialLine453Amount. Both zeroing branches leave Line452_6, Line452_8 and
			// Line452_12 as they were.
			if (userNetIncome.Line215 + userFederalTax.Line332 > 0 || userNetIncome.Line215 > 0) {
				if (UserAge() >= 18 && line265 > this._provincialLine453Amount) {

					row.Line452_1 = Sub(GetValue(EEEB.B(10500), EEEB.B(10527)), S3Line124Offset);
					row.Line452_2 = Sub(GetValue(EEEB.B(371), EEEB.B(10542)), Netfile.L5230);
					row.Line452_3 = row.Line452_1 + row.Line452_2;

					// Line452_4 takes the smaller of Line452_1 and Line117. When Line117 is zero,
					// it instead takes the smaller of the spouse amount and Line452_2.
					double tmpD = userIncome.Line117;
					if (row.Line452_1 < userIncome.Line117) {
						tmpD = row.Line452_1;
					}

					if (Zero(userIncome.Line117)) {
						tmpD = userInfo.SpouceUCCB;
						if (row.Line452_2 < tmpD) {
							tmpD = row.Line452_2;
						}
					}

					row.Line452_4 = tmpD;
					row.Line452_5 = userIncome.Line125 + userInfo.SpouceRDSPI;
					row.Line452_6 = row.Line452_4 + row.Line452_5;
					row.Line452_7 = Sub(row.Line452_3, row.Line452_6);
					row.Line452_8 = userInfo.SpouceUCCR + userNetIncome.Line213;
					row.Line452_9 = userInfo.SpouceRDSPR + userNetIncome.Line232_9;
					row.Line452_10 = row.Line452_8 + row.Line452_9;
					row.Line452_11 = row.Line452_7 + row.Line452_10;
					// Line452_12 is not set here; the value already in the row is used.
					row.Line452_13 = Sub(row.Line452_11, row.Line452_12);
					// 25% of Line215 plus Line332, capped at _provincialLine452Amount, less 5% of
					// Line452_13. Example: 4000 gives 1000 if under the cap, and a Line452_13 of
					// 10000 gives 500, so Line452_16 = Sub(1000, 500).
					row.Line452_14 = DolMultiply(userNetIncome.Line215 + userFederalTax.Line332, 0.25);
					if (row.Line452_14 > _provincialLine452Amount) {
						row.Line452_14 = _provincialLine452Amount;
					}
					row.Line452_15 = DolMultiply(row.Line452_13, 0.05);
					row.Line452_16 = Sub(row.Line452_14, row.Line452_15);
				} else {
					row.Line452_1 = row.Line452_2 = row.Line452_3 = row.Line452_4 = row.Line452_5 = row.Line452_7 = 0.0;
					row.Line452_9 = row.Line452_10 = row.Line452_11 = row.Line452_13 = row.Line452_14 = row.Line452_15 = row.Line452_16 = 0.0;
				}
			} else {
				row.Line452_1 = row.Line452_2 = row.Line452_3 = row.Line452_4 = row.Line452_5 = row.Line452_7 = 0.0;
				row.Line452_9 = row.Line452_10 = row.Line452_11 = row.Line452_13 = row.Line452_14 = row.Line452_15 = row.Line452_16 = 0.0;
			}
		}

		/// <summary>
		/// Fills the Line235 chain. The Line235_1_x sub-steps run only when L4919 is exactly 30,
		/// the multi amount is non-zero, and the adjusted net income exceeds IncomeThreshold.
		/// Otherwise they are zeroed, and Line235_7 and Line235_20 then carry 0.
		/// </summary>
		private void CalcLine235() {
			UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
			double L4919 = GetValue(EEEB.B(5020), EEEB.B(5162));
			if (L4919 == 30 && Nzero(GetMultiValue(EEEB.B(5020), EEEB.B(5035))) &&
				(userNetIncome.Line234 - userIncome.Line117 - userIncome.Line125 + userNetIncome.Line213 + userNetIncome.Line232_9) > IncomeThreshold) {

				row.Line235_1_1 = Sub(GetMultiValue(EEEB.B(5020), EEEB.B(5035)),
					GetMultiValue(EEEB.B(5020), EEEB.B(10938)));

				// Line235_1_2 removes the threshold, Line117 and Line125 from Line234 one Sub at a
				// time. Line235_1_3 is the smaller of Line235_1_1 and Line235_1_2, and 30% of it
				// becomes Line235_1_4.
				row.Line235_1_2 = Sub(userNetIncome.Line234, IncomeThreshold);
				row.Line235_1_2 = Sub(row.Line235_1_2, userIncome.Line117);
				row.Line235_1_2 = Sub(row.Line235_1_2, userIncome.Line125);

				row.Line235_1_3 = row.Line235_1_1;
				if (row.Line235_1_3 > row.Line235_1_2) {
					row.Line235_1_3 = row.Line235_1_2;
				}

				row.Line235_1_4 = row.Line235_1_3 * 0.30;
			} else {
				row.Line235_1_1 = row.Line235_1_2 = row.Line235_1_3 = row.Line235_1_4 = 0;
			}

			row.Line235_1 = GetValue(EEEB.B(1414), EEEB.B(12240));

			row.Line235_2 = GetValue(EEEB.B(1414), EEEB.B(12255));

			row.Line235_3 = row.Line235_1 + row.Line235_2;

			row.Line235_4 = GetMultiValue(EEEB.B(1315), EEEB.B(493)) + userNetIncome.Line232_7;

			row.Line235_5 = Sub(row.Line235_3, row.Line235_4);

			row.Line235_6 = GetValue(EEEB.B(10500), EEEB.B(12270)) - S3Line124Offset;

			row.Line235_7 = row.Line235_1_4;
			row.Line235_8 = userIncome.Line117;
			row.Line235_9 = userIncome.Line125;

			row.Line235_10 = row.Line235_7 + row.Line235_8 + row.Line235_9;

			row.Line235_11 = Sub(row.Line235_6, row.Line235_10);

			row.Line235_12 = userNetIncome.Line213;
			row.Line235_13 = userNetIncome.Line232_9;

			row.Line235_14 = row.Line235_12 + row.Line235_13;

			row.Line235_15 = row.Line235_11 + row.Line235_14;

			// Line235_16 is read from the row, not computed here.
			row.Line235_17 = Sub(row.Line235_15, row.Line235_16);

			// Line235_19 is 15% of Line235_17, capped at Line235_5. Example: 20000 gives 3000, and
			// a Line235_5 of 2500 limits it to 2500.
			row.Line235_18 = DolMultiply(row.Line235_17, 0.15);

			row.Line235_19 = row.Line235_18 > row.Line235_5 ? row.Line235_5 : row.Line235_18;

			row.Line235_20 = row.Line235_7;

			row.Line235_21 = row.Line235_19 + row.Line235_20;
		}

		/// <summary>
		/// Sets Line1 through Line5 and then runs the line calculations. The callees index the same
		/// row without checking it, so the null check here guards them as well. Example: Line1 =
		/// 1000, Line2 = 800 and Line3 = 300 give Line4 = 500 and Line5 = 500. Both differences are
		/// floored at 0.
		/// </summary>
		private void CalcFedWorkSheet() {
			UserFedWorkSheetRow row = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
			if (row == null) {
				return;
			}

			double tmpD = 0;

			row.Line1 = GetValue(EEEB.B(1523), EEEB.B(11243));
			row.Line2 = GetValue(EEEB.B(1523), EEEB.B(11273));
			row.Line3 = GetValue(EEEB.B(1523), EEEB.B(12285)) +
 GetValue(EEEB.B(1523), EEEB.B(12300)) + GetValue(EEEB.B(1523), EEEB.B(12315)) +
 GetValue(EEEB.B(1523), EEEB.B(12330));

			tmpD = row.Line2 - row.Line3;

			row.Line4 = tmpD > 0 ? tmpD : 0;

			tmpD = row.Line1 - row.Line4;
			row.Line5 = tmpD > 0 ? tmpD : 0;

			// The hooks are placed between specific line calculations, so moving a call changes
			// which row values each later step reads.
			CalcLine235();
			PostOperation_FodcWorkSheetR2();
			CalcLine314();
			PostOperation_FodcWorkSheetR1(row);
			CalcLine316();
			CalcLine410();
			CalcLine452();


		}

		#endregion

		#region Sched2 functions
		/// <summary>
		/// With firstIC set, copies the spouse's Schedule 2 inputs from the return identified by
		/// SpouseReturnId. Line4 is only overwritten when the spouse's flag equals the code, and
		/// otherwise keeps its previous value. Line7 is the sum of thirteen spouse amounts. Without
		/// firstIC, all seven inputs are zeroed.
		/// </summary>
		private void LoadSpouseSched2(UserSchedule2Row temp, bool firstIC) {
			if (firstIC) {
				int engId = engMgr.SpouseReturnId;
				// Step 1
				temp.Line1 = engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12345));
				temp.Line2 = engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12360));
				temp.Line3 = engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12375));
				temp.L361 = engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12390));
				if (engMgr.GetString(engId, EEEB.B(1462), EEEB.B(12405)).Equals(EEEB.B(423))) {
					temp.Line4 = engMgr.GetValue(engId, EEEB.B(1462), EEEB.B(1030));
				}

				// Step 2
				temp.Line6 = engMgr.GetValue(engId, EEEB.B(823), EEEB.B(10576));
				temp.Line7 =
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12422)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12437)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12452)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12467)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12482)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12497)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(10878)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12516)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(4213)) +
					engMgr.GetValue(engId, EEEB.B(4184), EEEB.B(12531)) +
					engMgr.GetValue(engId, EEEB.B(1462), EEEB.B(450)) +
					engMgr.GetValue(engId, EEEB.B(2944), EEEB.B(10906));
				return;
			}
			temp.Line1 = 0;
			temp.Line2 = 0;
			temp.Line3 = 0;
			temp.Line4 = 0;
			temp.Line6 = 0;
			temp.Line7 = 0;
			temp.L361 = 0;
		}
		/// <summary>
		/// A single looked-up amount, declared virtual so subclasses can redirect the source.
		/// </summary>
		protected virtual double L5864 {
			get {
				return GetValue(EEEB.B(618), EEEB.B(596));
			}
		}

		/// <summary>
		/// Spouse values are loaded only for linked returns. Validation always runs, so unlinked
		/// returns have their hand-entered inputs checked and totalled.
		/// </summary>
		private void CalcSchedule2() {
			UserSchedule2Row temp = engMgr.DataCache.UserSchedule2.Rows[rowId] as UserSchedule2Row;
			if (temp == null) {
				return;
			}

			// First IC  engId
			if (engMgr.IsLinkedReturns) {
				LoadSpouseSched2(temp, true); // spouceReturnId, first ci
			}
			// final report
			ValidateSchedule2(temp);
		}

		/// <summary>
		/// For an unmarried user, any non-zero input is reported with a message in French or the
		/// default language and then zeroed. The method returns before any totals are formed. For a
		/// married user, each input over its limit is replaced by 0 rather than clipped to the
		/// limit, and an error naming the limit is reported. Line5 = inputs + L361, Line8 =
		/// Sub(Line6, Line7), and Line9 = Sub(Line5, Line8).
		/// </summary>
		private void ValidateSchedule2(UserSchedule2Row temp) {
			string def;
			bool flag;
			if (!IsMaried) {
				if (Nzero(temp.Line9)) {
					temp.Line5 = temp.Line8 = temp.Line9 = 0;
				}

				if (Nzero(temp.Line1 + temp.Line2 + temp.Line3 + temp.Line4) || Nzero(temp.Line6 + temp.Line7)) {
					def = EEEB.B(12546);
					if (TaxEngineNLS.IsFrensh) {
						def = EEEB.B(12583);
					}
					engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.NotMarried, def);

					// In-memory notification is forced on only around these resets and the Line1
					// reset, and the previous setting is then restored. The other capped inputs
					// are written under whatever setting is already in effect.
					flag = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					temp.Line1 = temp.Line2 = temp.Line3 = temp.Line4 = temp.Line6 = temp.Line7 = 0;
					engMgr.EnableInMemDbNotification = flag;
				}
				return;
			}

			bool st;
			// Line1 is kept only when the spouse is 65 or over, or the userInfo string is empty.
			// In every other case it is cleared without an error.
			if (this.SpouseAge() >= 65 || GetString(userInfo, EEEB.B(245)).Length == 0) {
				if (temp.Line1 > FWS.Line301_1) {
					engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), Convert.ToString((int)FWS.Line301_1));

					st = engMgr.EnableInMemDbNotification;
					engMgr.EnableInMemDbNotification = true;
					temp.Line1 = 0;
					engMgr.EnableInMemDbNotification = st;
				}
			} else {
				temp.Line1 = 0;
			}
			if (temp.Line2 > PensionAmountMax) {
				temp.Line2 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), Convert.ToString((int)PensionAmountMax));
			}

			// The Line3 limit depends on the spouse's age: line316Max1 at 18 or over, and
			// line316Max2 below 18.
			if (temp.Line3 > line316Max1 && SpouseAge() >= 18) {
				temp.Line3 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), Convert.ToString((int)line316Max1));
			}
			if (temp.Line3 > line316Max2 && SpouseAge() < 18) {
				temp.Line3 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), Convert.ToString((int)line316Max2));
			}

			if (temp.Line4 > SecondAmountLimit) {
				temp.Line4 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, EEEB.B(368), Convert.ToString((int)SecondAmountLimit));
			}
			temp.Line5 = temp.Line1 + temp.Line2 + temp.Line3 + temp.Line4 + temp.L361;
			temp.Line8 = Sub(temp.Line6, temp.Line7);
			temp.Line9 = Sub(temp.Line5, temp.Line8);
		}
		#endregion

		#region Schedule 4 Fuctions

		/// <summary>
		/// Adds Sub(amount, sum of two other columns) for each slip row whose text column contains
		/// either marker. A missing table gives 0. A row with a bad or null number throws inside
		/// the loop and is skipped without stopping the total. Example: 1000 less 600 and 100 adds
		/// Sub(1000, 700).
		/// </summary>
		public double GetT5008Amount() {
			double L4993 = 0;
			double sumBox997 = 0;
			DataTable dt = engMgr.FindTable(EEEB.B(12618));
			if (dt == null) {
				return 0;
			}
			foreach (DataRow dr in dt.Rows) {
				try {
					if (!dr.IsNull(EEEB.B(12629))) {//box 15
						if (dr[EEEB.B(12629)].ToString().Contains(EEEB.B(12638)) || dr[EEEB.B(12629)].ToString().Contains(EEEB.B(12659))) {
							sumBox997 = Convert.ToDouble(dr[EEEB.B(493)]) + Convert.ToDouble(dr[EEEB.B(12678)]);
							L4993 += Sub(Convert.ToDouble(dr[EEEB.B(1842)]), sumBox997);
						}
					}
				} catch (Exception) {
				}
			}
			return L4993;
		}
		private void CalcSchedule4() {
			UserSchedule4Row row = engMgr.DataCache.UserSchedule4.Rows[rowId] as UserSchedule4Row;
			if (row == null) {
				return;
			}

			// 360
			row.Line120_1 = GetT5Value(EEEB.B(625)) + GetMultiValue(EEEB.B(11587), EEEB.B(11719)) +
			   GetT3Value(EEEB.B(11543));
			row.Line120_5 = GetT5Value(EEEB.B(11719)) + GetMultiValue(EEEB.B(11587), EEEB.B(11854)) +
				GetMultiValue(EEEB.B(1336), EEEB.B(11530)) + GetT3Value(EEEB.B(12695));
			row.Line120_4 = row.Line120_1 + row.Line120_2 + row.Line120_3;
			userIncome.Line180 = row.Line120_4;

			row.Line120 = row.Line120_4 + row.Line120_5 + row.Line120_6 + row.Line120_7;

			Netfile.L9911 = GetT3Value(EEEB.B(11719));
			Netfile.L9919 = 0;
			// L9919 accumulates two differences: a multi-row total less its T3 part, and the sum
			// of three multi-row amounts less the four-value T5 total.
			Netfile.L9919 = Sub(GetMultiValue(EEEB.B(264), EEEB.B(11719)), Netfile.L9911);
			double temp1 = GetT5Value(EEEB.B(5173)) + GetT5Value(EEEB.B(1707)) + GetT5Value(EEEB.B(450)) + GetT5Value(EEEB.B(5035));
			Netfile.L9919 += Sub(GetMultiValue(EEEB.B(286), EEEB.B(5173)) + GetMultiValue(EEEB.B(286), EEEB.B(1707)) + GetMultiValue(EEEB.B(286), EEEB.B(5035)), temp1);
			row.Line121_1 = temp1 + Netfile.L9911 + GetT3Value(EEEB.B(12708)) +
				GetMultiValue(EEEB.B(1336), EEEB.B(12695)) + GetMultiValue(EEEB.B(1336), EEEB.B(12725)) + GetMultiValue(EEEB.B(1336), EEEB.B(12738)) + GetT5008Amount();
			// The extra T5 amount is included only when HasRC229 is false.
			if (!HasRC229()) {
				row.Line121_1 += GetT5Value(EEEB.B(1056));
			}

			row.Line121 = row.Line121_1 + row.Line121_2 + row.Line121_3 +
				row.Line121_4 + row.Line121_5;
			userIncome.Line121 = row.Line121;
			// L121S is set and Old121 updated only when Line121 changes according to DblEqual, so
			// the flag marks a change since the last stored value.
			if (!DblEqual(Netfile.Old121, row.Line121)) {
				Netfile.L121S = EEEB.B(1837);
				Netfile.Old121 = row.Line121;
			}

			// 370
			row.Line122_1 = GetMultiValue(EEEB.B(1336), EEEB.B(948));
			row.Line122 = row.Line122_1 + row.Line122_2;
			userIncome.Line122 = row.Line122;

			// 450
			row.Line221_3 = GetMultiValue(EEEB.B(1336), EEEB.B(12751)) + GetMultiValue(EEEB.B(1336), EEEB.B(12764));
			row.Line221_2 = GetDetailedAmount(EEEB.B(12777));
			row.Line221 = row.Line221_1 + row.Line221_2 + row.Line221_3;
			userNetIncome.Line221 = row.Line221;
		}
		#endregion

		#region Dependant CAI

		/// <summary>
		/// dependId is 1-based, so 0 or a negative id returns 0. Age is TAX_YEAR minus the first
		/// four characters of an 8-character dob. A dob that is missing, has another length or is
		/// not numeric gives 0.
		/// </summary>
		private int GetDependantAge(int dependId) {
			if (dependId < 1) {
				return 0;
			}
			DependantRow dependant = engMgr.DataCache.Dependant.Rows[dependId - 1] as DependantRow;
			if (!dependant.IsdobNull()) {
				if (dependant.dob.Length == 8) {
					try {
						return TaxEngineManager.TAX_YEAR - Convert.ToInt32(dependant.dob.Substring(0, 4));
					} catch (Exception) {
					}
				}
			}
			return 0;
		}

		/// <summary>
		/// dId is the 1-based dependant row, turned into a zero-based row index. A positive
		/// childDId is appended to every target field name, and 0 appends nothing.
		/// </summary>
		private void CopyDependantAddress(string tgt, int childDId, int dId) {
			int childOrder = dId - 1;
			string tmpS = "";
			if (childDId > 0) {
				tmpS = Convert.ToString(childDId);
			}

			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12804) + tmpS, 0, engMgr.GetData(EEEB.B(12809), EEEB.B(12828), childOrder));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12835) + tmpS, 0, engMgr.GetData(EEEB.B(12809), EEEB.B(12840), childOrder));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12851) + tmpS, 0, engMgr.GetData(EEEB.B(12809), EEEB.B(12856), childOrder));

			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12863) + tmpS, 0, engMgr.GetData(EEEB.B(12809), EEEB.B(12868), childOrder));
			string childStreet = engMgr.GetData(EEEB.B(12809), EEEB.B(12883), childOrder).ToString();
			// Example: a 30-character street with its first separator at index 22 puts the first
			// 22 characters on line one and the remaining 8, starting with the separator, on line
			// two. A street of 25 characters or fewer writes only line one, so line two keeps its
			// earlier value.
			if (childStreet.Length > 25) {
				int iSpace = childStreet.IndexOf(EEEB.B(300), 20, childStreet.Length - 20);
				if (iSpace < 0) {
					iSpace = childStreet.Length;
				}
				engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12892) + tmpS, 0, childStreet.Substring(0, iSpace));
				engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12899) + tmpS, 0, childStreet.Substring(iSpace));
			} else {
				engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12892) + tmpS, 0, childStreet);
			}
		}

		/// <summary>
		/// Writes the same address fields as CopyDependantAddress, but into row tv of the slip
		/// table instead of into suffixed form fields.
		/// </summary>
		private void CopyDependantAddressToSlip(int tv, int dId) {
			int childOrder = dId - 1;
			engMgr.SetData(EEEB.B(12906), EEEB.B(12804), tv, engMgr.GetData(EEEB.B(12809), EEEB.B(12828), childOrder));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12835), tv, engMgr.GetData(EEEB.B(12809), EEEB.B(12840), childOrder));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12851), tv, engMgr.GetData(EEEB.B(12809), EEEB.B(12856), childOrder));

			engMgr.SetData(EEEB.B(12906), EEEB.B(12863), tv, engMgr.GetData(EEEB.B(12809), EEEB.B(12868), childOrder));
			string childStreet = engMgr.GetData(EEEB.B(12809), EEEB.B(12883), childOrder).ToString();
			if (childStreet.Length > 25) {
				// The same split rule as the form copy: first separator at index 20 or later, and
				// with none the whole street stays on the first line.
				int iSpace = childStreet.IndexOf(EEEB.B(300), 20, childStreet.Length - 20);
				if (iSpace < 0) {
					iSpace = childStreet.Length;
				}
				engMgr.SetData(EEEB.B(12906), EEEB.B(12892), tv, childStreet.Substring(0, iSpace));
				engMgr.SetData(EEEB.B(12906), EEEB.B(12899), tv, childStreet.Substring(iSpace));
			} else {
				engMgr.SetData(EEEB.B(12906), EEEB.B(12892), tv, childStreet);
			}
		}

		/// <summary>
		/// Clears eight suffixed fields, two more than the copy method writes. The third copied
		/// field is reset with 0.0, while the others get the same string value.
		/// </summary>
		private void ClearDependantAddress(string tgt, int childDId) {

			string tmpS = "";
			if (childDId > 0) {
				tmpS = Convert.ToString(childDId);
			}

			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12921) + tmpS, 0, EEEB.B(30));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12926) + tmpS, 0, EEEB.B(30));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12804) + tmpS, 0, EEEB.B(30));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12835) + tmpS, 0, EEEB.B(30));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12851) + tmpS, 0, 0.0);
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12863) + tmpS, 0, EEEB.B(30));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12892) + tmpS, 0, EEEB.B(30));
			engMgr.SetData(EEEB.B(1619), tgt + EEEB.B(12899) + tmpS, 0, EEEB.B(30));
		}
		private void ClearDependantAddressSlip(int childDId) {
			engMgr.SetData(EEEB.B(12906), EEEB.B(12921), childDId, EEEB.B(30));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12926), childDId, EEEB.B(30));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12804), childDId, EEEB.B(30));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12835), childDId, EEEB.B(30));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12851), childDId, 0.0);
			engMgr.SetData(EEEB.B(12906), EEEB.B(12863), childDId, EEEB.B(30));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12892), childDId, EEEB.B(30));
			engMgr.SetData(EEEB.B(12906), EEEB.B(12899), childDId, EEEB.B(30));
		}

		/// <summary>
		/// Returns a 1-based position, or 0 when there is no match. The names are compared with
		/// string.Equals, which is case-sensitive. Rows missing either name are not counted, so the
		/// position equals row index + 1 only when no earlier row lacks a name. A null fName throws
		/// on the first counted row.
		/// </summary>
		private int FindDependant(string fName, string lName) {
			int currDepend = 1;
			foreach (DataRow dr in engMgr.DataCache.Dependant.Rows) {
				DependantRow d = dr as DependantRow;
				if (dr != null) {
					if (!d.IslnameNull()) {
						if (!d.IsfnameNull()) {
							if (fName.Equals(d.fname) && lName.Equals(d.lname)) {
								return currDepend;
							} else {
								currDepend++;
							}
						}
					}
				}
			}
			return 0;
		}


		/// <summary>
		/// False when Line305 is null or differs from the code. For either of the two marital
		/// status codes with Netfile.L5529 not equal to 1, the answer is whether L5522 equals 1.
		/// Every other case returns true.
		/// </summary>
		protected virtual bool CanClainEligibleDependant {
			get {
				UserFedWorkSheetRow user = engMgr.DataCache.UserFedWorkSheet.Rows[rowId] as UserFedWorkSheetRow;
				if (!user.IsLine305Null()) {
					if (user.Line305.Equals(EEEB.B(423))) {
						if (userInfo.MaritalStatus.Equals(EEEB.B(417)) || userInfo.MaritalStatus.Equals(EEEB.B(420))) {
							if (Netfile.L5529 != 1 && (userInfo.MaritalStatus.Equals(EEEB.B(417)) || userInfo.MaritalStatus.Equals(EEEB.B(420)))) {
								return Netfile.L5522 == 1;
							}
						}
						return true;
					}
				}
				return false;
			}
		}

		#endregion
	}
	#endregion
}
