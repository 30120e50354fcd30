/*
 * Fills the schedule rows held in engMgr.DataCache (each fetched by rowId) from the shared result
 * objects (userIncome, userNetIncome, userFederalTax, userNetFederalTax, userTaxResult, Netfile)
 * and writes computed lines back to those objects, to other tables, and sometimes to the linked
 * spouse return. Each processing method fetches its typed row, returns if the cast fails, then
 * fills lines in sequence, with later lines built from earlier ones. ZGProcessSchd8 hands off to
 * FS8Process when _isProvinceON is set. UserSchedule11Process sums federal lines that the schedule
 * 8, Alberta and S12 methods set. ProvincialForeignTax reads T2209 lines produced by T2209Process.
 */
using System;
using System.Data;


namespace ZenleRex.TaxEngine
{
	public abstract partial class TaxProcessor: T5013ProcessorBase
	{		
		/// <summary>
		/// Runs instead of the body of ZGProcessSchd8 when _isProvinceON is set. It takes L1 as it
		/// already stands rather than deriving it from income lines, and it clamps L4 = L1 + L2 +
		/// L3 to the range 0..SecondIncomeThreshold.
		/// </summary>
		private void FS8Process()
		{
			// The as-cast yields null when the row at rowId is not an FS8Row, and nothing is
			// computed in that case.
			TaxDataRep.FS8Row schRow = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row; 
			if (schRow == null)
				return;

			if (engMgr.IsLinkedReturns)
			{
				// Keeps the spouse's claim type in step with L1. A nonzero L1 sets the spouse to
				// Income if not already. A zero L1 changes a spouse at Income to Exempt. A spouse
				// at any other type is left unchanged when L1 is zero.
				bool Spouseispositiveincome = engMgr.GetString(engMgr.SpouseReturnId, TaxFile.SchemeName,DSCons.Data.DICons.Columns.SCHEME_CLMTYPE).Equals(ClaimType.Income);
				if(Nzero(schRow.L1) && !Spouseispositiveincome)
				{
					engMgr.SetData(engMgr.SpouseReturnId,TaxFile.SchemeName,DSCons.Data.DICons.Columns.SCHEME_CLMTYPE,ClaimType.Income);
					
				}
				else if(Zero(schRow.L1))
				{
					if(Spouseispositiveincome)
					{
						engMgr.SetData(engMgr.SpouseReturnId,TaxFile.SchemeName,DSCons.Data.DICons.Columns.SCHEME_CLMTYPE,ClaimType.Exempt);
					}
				}
			}

			// L371 is recorded before the age rule below zeroes L1, so it keeps the entered amount
			// even for a user outside 18–70.
			Netfile.L371 = schRow.L1 ;

			bool fromAfter = false;
			int tMonth = this.MonthToProrate (false, out fromAfter);
			
			double []	zgs8 = new double[2];
			
			// Example: L1=30000, L2=5000 and L3=-2000 give L4=33000, which is then lowered to
			// SecondIncomeThreshold if it is above it.
			schRow.L4 = schRow.L1 + schRow.L2 + schRow.L3;
			if (schRow.L4 < 0) //valid between amounts 
			{
				schRow.L4 = 0;
			}
			if (schRow.L4 > SecondIncomeThreshold)
			{
				schRow.L4 = SecondIncomeThreshold; 
			}

			//no amount is claim if under 18 or over 70
			if (this.UserAge() <18 || this.UserAge()>70)
				schRow.L1 = schRow.L4 = 0;
			

			// temp2 totals the per-row amounts over all TDA5000 rows. A row's amount is OTHNINC
			// when that is nonzero, otherwise TOTINC+GPSINC for a non-exempt row. An exempt row
			// with zero OTHNINC contributes 0.
			double temp2 = 0;
			bool Exempt = false;
			Netfile.L5554 =0;
			DataRowCollection drs = GetRows (TaxFile.TDA5000);
			foreach (DataRow dr in drs)
			{
				Exempt =IsChecked(dr, FICons.Columns.TDA_EXEMPT);
				zgs8[0] = Convert.ToDouble(dr[FICons.Columns.TDA_OTHNINC]);//F5000/andF9000
						
				if(Zero(zgs8[0]) && !Exempt)
				{
					zgs8		[0] = Convert.ToDouble(dr[FICons.Columns.TDA_TOTINC]);//F5000/andF9000
					zgs8		[0]+= Convert.ToDouble(dr[FICons.Columns.TDA_GPSINC]);//F5000/andF9000
				}
		
				// The age test gives the same answer for every row, so for a user aged 18–70 every
				// row is added. Outside that range, only rows with a positive T4 or T4A are added.
				if((Convert.ToDouble(dr[FICons.Columns.TDA_T4])>0 || 
					Convert.ToDouble(dr[FICons.Columns.TDA_T4A])>0)
					||(UserAge()>=18 && UserAge()<=70)
					)
					temp2+=zgs8[0];
				
				
				if (UserAge()<18 || UserAge()>70)
					zgs8[0] = 0;

				if (Exempt)
					zgs8[0] = 0;
				
			} // foreach (DataRow dr in dr)

			Netfile.L5033 = Netfile.L5034 = 0;

			if (Nzero(temp2) )
			{
				Netfile.L5554 = temp2;
				Netfile.L5033 =	engMgr.GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4);
				Netfile.L5034 = engMgr.GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4A); 
			}
			else
			{
				// After the loop, Exempt holds the flag of the last row only. With a zero total
				// and that row exempt, L5554 becomes 1 rather than an amount.
				if(Exempt)
					Netfile.L5554  = 1;
			}

			if (Netfile.L5554 > SecondIncomeThreshold)
			{
				Netfile.L5554 = SecondIncomeThreshold; 
			}

			// L5 starts at ThirdAmountLimit and is prorated only for a return that
			// IsPrimaryOrSingleOrBankrupt(true) rejects. The division comes first: with tMonth=4
			// the result is ThirdAmountLimit/12*4, one third of the limit.
			schRow.L5 = ThirdAmountLimit;
			if (!IsPrimaryOrSingleOrBankrupt(true))
			{
				if (tMonth!=0 || fromAfter)
				{
					schRow.L5 = schRow.L5/12 * tMonth;
				}
			}

			schRow.L6 = Sub (schRow.L4, schRow.L5);//sple16
			schRow.L7 = DolMultiply(schRow.L6, 0.099);//Sple17


			// L9_1 is not set on this path, so L8 doubles whatever value the row already holds.
			schRow.L8 =schRow.L9_1* 2;
			schRow.L9 = Sub(schRow.L7 ,schRow.L8);

			// On this path Line421 is forced to 0, whereas ZGProcessSchd8 stores its L10 there.
			userTaxResult.Line421 = 0;				//ind755

			schRow.L10 = schRow.L9 * 0.5;

			userNetIncome.Line222 = schRow.L10;	//ind777
		
			userFederalTax.Line310 =  userNetIncome.Line222;
		}

		/// <summary>
		/// Builds L1 from six userIncome lines minus the GPSINC total across TDA5000 rows, prorates
		/// it by month, and sums eligible per-row income into L4. It then applies the prorated
		/// ThirdAmountLimit and the 0.099 and L9_1 steps. Half of the resulting L10 goes to Line222
		/// and Line310.
		/// </summary>
		private void ZGProcessSchd8()
		{
			if (this._isProvinceON)
			{
				this.FS8Process();
				return;
			}	
			TaxDataRep.FS8Row schRow = engMgr.DataCache.FS8.Rows[rowId] as TaxDataRep.FS8Row; 
			if (schRow == null)
				return;
			
			double prevIncome = GetMultiValue(TaxFile.TDA5000,FICons.Columns.TDA_GPSINC);
			schRow.L1 =
				userIncome.Line122 +  userIncome.Line135
				+ userIncome.Line137 + userIncome.Line139
				+ userIncome.Line141 + userIncome.Line143 -
				prevIncome;
			
			// Bankruptcy zeroes L1 before the spouse sync below, so a spouse at Income is switched
			// to Exempt.
			if (engMgr.IsBankrupt)
				schRow.L1 = 0;

			if (engMgr.IsLinkedReturns)
			{
				bool Spouseispositiveincome = engMgr.GetString(engMgr.SpouseReturnId, TaxFile.SchemeName,DSCons.Data.DICons.Columns.SCHEME_CLMTYPE).Equals(ClaimType.Income);
				if(Nzero(schRow.L1) && !Spouseispositiveincome)
				{
					engMgr.SetData(engMgr.SpouseReturnId,TaxFile.SchemeName,DSCons.Data.DICons.Columns.SCHEME_CLMTYPE,ClaimType.Income);
					
				}
				else if(Zero(schRow.L1))
				{
					if(Spouseispositiveincome)
					{
						engMgr.SetData(engMgr.SpouseReturnId,TaxFile.SchemeName,DSCons.Data.DICons.Columns.SCHEME_CLMTYPE,ClaimType.Exempt);
					}
				}
			}

			Netfile.L371 = schRow.L1;

			bool tfromAfter = false;
			int tmonth = this.MonthToProrate (false, out tfromAfter);
			// Here the multiplication comes before the division: L1=24000 with tmonth=3 gives
			// 24000*3/12 = 6000. L371 is prorated the same way.
			if (tmonth!=0 || tfromAfter)//conditional of proration
			{
				schRow.L1 = schRow.L1 * tmonth/12;
				Netfile.L371 = Netfile.L371 * tmonth/12;
			}

			schRow.L3 = schRow.L1 + schRow.L2;

			if (schRow.L3 < 0) //valid between amounts 
			{
				schRow.L3 = 0;
			}

			//no amount is claim if under 18 or over 70
			if (this.UserAge() <18 || this.UserAge()>70)
				schRow.L1 = schRow.L3 = 0;
			

			double tmpz = 0;
			double sum = 0;
			bool Exempt = false;
			
			schRow.L4 = 0;
			Netfile.L5554 =0;

			{
				DataRowCollection drs = GetRows (TaxFile.TDA5000);
				// Per row: sum follows the FS8 eligibility rule. L4 adds the amount only after the
				// age and exempt resets, so exempt rows never reach L4, and L4 stays 0 for a user
				// outside 18–70. L5554 becomes 1 as soon as any row is exempt.
				foreach (DataRow dr in drs)
				{
					Exempt =IsChecked(dr, FICons.Columns.TDA_EXEMPT);
					tmpz = Convert.ToDouble(dr[FICons.Columns.TDA_OTHNINC]);//F5000/andF9000
						
					if(Zero(tmpz) && !Exempt)
					{
						tmpz = Convert.ToDouble(dr[FICons.Columns.TDA_TOTINC]);//F5000/andF9000
						tmpz+= Convert.ToDouble(dr[FICons.Columns.TDA_GPSINC]);//F5000/andF9000
					}

					if((Convert.ToDouble(dr[FICons.Columns.TDA_T4])>0 || 
						Convert.ToDouble(dr[FICons.Columns.TDA_T4A])>0)
						||(UserAge()>=18 && UserAge()<=70)
						)
					{
						sum +=tmpz;
					}
				
					if (UserAge()<18 || UserAge()>70)
						tmpz = 0;

					if (Exempt)
						tmpz = 0;
				
					schRow.L4+=tmpz;
							
				
					if (Exempt)
						Netfile.L5554 = 1;

				} // foreach (DataRow dr in dr)
			}

			Netfile.L5033 = Netfile.L5034 = 0;

			// A nonzero sum replaces the 1 marker. Otherwise, the marker depends on the last row's
			// flag as well as on any exempt row found in the loop.
			if (Nzero(sum)  )
			{
				Netfile.L5554 = sum;
				Netfile.L5033 =	engMgr.GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4);
				Netfile.L5034 = engMgr.GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4A);
			}
			else
			{
				if(Exempt)
					Netfile.L5554  = 1;
			}

			if (Netfile.L5554 > SecondIncomeThreshold)
			{
				Netfile.L5554 = SecondIncomeThreshold; 
			}

			schRow.L5 =schRow.L3 + schRow.L4;
			
			schRow.L6 = ThirdAmountLimit ;

			// Unlike FS8Process, L6 is prorated without the primary/single/bankrupt test, again
			// dividing by 12 before multiplying.
			if (tmonth!=0 || tfromAfter)
			{
				schRow.L6 = schRow.L6 / 12 * tmonth;
			}
			schRow.L7 = Sub(schRow.L5,schRow.L6);	//sple16

			// L7 is capped before the 0.099 factor. For example, L7=10000 gives L8 of about 990.
			if (schRow.L7 > ThirdIncomeThreshold )
			{
				schRow.L7 = ThirdIncomeThreshold;
			}
			schRow.L8 = DolMultiply(schRow.L7 ,0.099); //Sple17
			// L9_1 is the plain T4 plus T4A total when TDA5000 has multiple TOTINC rows and L5030
			// is 5. Otherwise it is the larger of that total and 0.0495 times (L4 - L6) capped at
			// ThirdIncomeThreshold. Example: L4=20000, L6=5000 and a T4+T4A total of 600 give
			// max(742.5, 600) = 742.5.
			if (MultipleRows(TaxFile.TDA5000,FICons.Columns.TDA_TOTINC) && Netfile.L5030 == 5)
			{
				tmpz = GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4A)+
					GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4);
			}
			else 
			{				
				double tmpz2 = GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4)+
					GetMultiValue(TaxFile.TDA5000, TaxFile.TDA_T4A);
				
				tmpz = Sub (schRow.L4 , schRow.L6);
				
				if(tmpz > ThirdIncomeThreshold)
				{
					tmpz = ThirdIncomeThreshold;
				}
              
				tmpz = DolMultiply (tmpz, 0.0495); 
					
				if(tmpz2 >tmpz )		//oslj76
				{
					tmpz = tmpz2;
				}
			}

			schRow.L9_1= tmpz;

			schRow.L9 =  schRow.L9_1 * 2;

			schRow.L10 = Sub(schRow.L8,schRow.L9);

			// Results at or below 0.03, negatives included, are stored as 0.
			if (schRow.L10 <= 0.03)
				schRow.L10 = 0;

			userTaxResult.Line421 =  schRow.L10 ;				//ind755

			schRow.L11 =schRow.L10 * 0.5;
		
			userNetIncome.Line222 =  schRow.L11;	//ind777
		
			userFederalTax.Line310 =  schRow.L11;
		}

		/// <summary>
		/// True when the user's Line236 exceeds the spouse's net income. On an exact tie, the
		/// return whose SIN compares greater wins.
		/// </summary>
		protected bool MyIncMoreSpInc
		{
			get
			{
				double myInc = userNetIncome.Line236;
				if (userInfo.SpouceNetIncome < myInc)
					return true;
				else if (userInfo.SpouceNetIncome == myInc)
				{
					if (userInfo.SIN > userInfo.SpouseSIN)
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// Works out the amount available in Line1, either directly or after applying spouse
		/// transfers and carry-forward. It then limits the claim by d7-based thresholds in Line340
		/// and applies two rates split at 200. The resulting credit is written to FC14Totals.
		/// </summary>
		private void UserSchedule9Process()
		{
			TaxDataRep.UserSchedule9Row schRow = engMgr.DataCache.UserSchedule9.Rows[rowId] as TaxDataRep.UserSchedule9Row; 
			if (schRow == null)
				return;

			// d7 is the base for Line2 (75%) and the ceiling for Line6.
			double d7 = GetValue(TaxFile.SchQCSpouse,TaxFile.LineF5822Amount);
			
			schRow.Line1_1 = 
				GetMultiValue(TaxFile.RRSPUnusedAmounts,TaxFile.SchSMoneyToCarryBackAmount)
				+ GetMultiValue(TaxFile.RRSP1,TaxFile.SchSMoneyToCarryBackAmount)
				+ GetMultiValue(TaxFile.TransferRRSPtoSpouse,TaxFile.RRSPSpouseAmount);

			double tmpc = GetDetailedAmount(FICons.Constants.COI_CANTX_AMT1_TAXCR_ADJ);

			// When all five transfer and carry fields are zero, Claim is simply Line1_1 + Line1_2.
			// Otherwise the pool also includes both FTC_CR_BF_DUE groups, and the transfers are
			// capped against it.
			if (Zero(schRow.Claim) && 
				Zero(schRow.ToSp) &&
				Zero(schRow.ToNextY) &&
				Zero(schRow.FromSp) &&
				Zero(schRow.FromLastY))
			{
				
				schRow.Line1_2 = tmpc;
				schRow.Line1 =    schRow.Line1_1 + 
					schRow.Line1_2 ;
				schRow.Claim = schRow.Line1;
			
			}

			
			else 
			{
				schRow.Line1_2 = tmpc;
				tmpc = schRow.Line1_1+
					tmpc
					+ GetValue(TaxFile.FTC_CR_BF_DUE,TaxFile.FTC_GROUP1)
					+GetValue(TaxFile.FTC_CR_BF_DUE,TaxFile.FTC_GROUP2);

				// ToSp is capped at the pool, and ToNextY at what is left. Both caps are skipped
				// while engMgr.Loading, so stored values are kept as loaded. Example: pool 1000
				// and ToSp 300 leave 700, so ToNextY 900 drops to 700 and Claim becomes 0.
				if (schRow.ToSp > tmpc && !engMgr.Loading)//sple36
					schRow.ToSp = tmpc;
			
				tmpc = Sub(tmpc, schRow.ToSp);	//ind549
            
				if (schRow.ToNextY > tmpc)
				{
					if (!engMgr.Loading)//sple38
						schRow.ToNextY = tmpc;
				}

				
				schRow.Claim = Sub(tmpc , schRow.ToNextY);//ln446
				schRow.Line1 = schRow.Claim ;

				if (this.engMgr.IsLinkedReturns)
				{
					// The amount transferred is written into the spouse's FTC_GROUP1, the same
					// field this method adds into its own pool.
					engMgr.SetData
						(engMgr.SpouseReturnId,
						TaxFile.FTC_CR_BF_DUE,
						TaxFile.FTC_GROUP1,schRow.ToSp);	
				}
			}

			schRow.Line5 = schRow.Line6 = 0;
			// Line2 is 75% of d7, and Line5 is 25% of Line3 + Line4. Line6 is their sum capped at
			// d7.
			schRow.Line2 = d7 * 0.75;
			double tmpz = 0;
			schRow.Line5_1 =  schRow.Line3 + schRow.Line4;
			schRow.Line5 = schRow.Line5_1 * 0.25;

			schRow.Line6  = schRow.Line2 + schRow.Line5;
			if (schRow.Line6 > d7)
				schRow.Line6 = d7;

			// Example with d7=1000: Line2=750, and Line3+Line4=2000 gives Line5=500. Line6 is then
			// 1250, capped to 1000. Line1=1200 is at least Line2, so Line340 = min(1200, 1000) =
			// 1000.
			if (schRow.Line1 >= schRow.Line2)
			{
				schRow.Line340 = 
					schRow.Line1 < schRow.Line6 ?
					schRow.Line1 : schRow.Line6;
			}
			else 
				schRow.Line340 = schRow.Line1;
			// The first 200 of Line344 is taken at 0.15 and the rest at 0.29. For example,
			// Line344=500 gives 30 + 87 = 117.
			schRow.Line344 = schRow.Line340 + schRow.Line342;
			schRow.Line345= schRow.Line344 < 200 ? schRow.Line344 : 200;
			schRow.Line347 = schRow.Line344 - schRow.Line345;

			schRow.Line7 = DolMultiply(schRow.Line345 , 
				0.15);
			schRow.Line8 = 
				DolMultiply(schRow.Line347, 0.29);
			tmpz = schRow.Line7+ schRow.Line8;
			//sple39,sple40
			schRow.Line9 = tmpz;
			SetValue(TaxFile.FC14Totals, TaxFile.CSC_TOT_TAXCR, schRow.Line9);
		}
		
		/// <summary>
		/// Clears the FS10 and federal lines that MapDataForAB fills, along with Netfile.L5029.
		/// </summary>
		private void MapDataForQC()
		{
		
			TaxDataRep.FS10Row schRow = engMgr.DataCache.FS10.Rows[rowId] as TaxDataRep.FS10Row; 
			if (schRow == null)
				return;
			Netfile.L5029 = 0;

			userFederalTax.Line375 = 0;
			userFederalTax.Line376 = 0;
			schRow.L380= 0;
			schRow.L379 = 0;
			userFederalTax.Line378 = 0;
		}

		/// <summary>
		/// Scans every TDA5000 row into four running totals plus Line375. It then works out three
		/// capped credit chains: L5–L6 into Line376, L7–L11 into Line450 and Line312, and L16–L21
		/// into Line223 and Line378.
		/// </summary>
		private void MapDataForAB()
		{
            double maxNetIncome = 62000;  //62,000
            double maxNetIncomeBK = 42300;  //42,300
            double maxCredit = 583.74;   // 583.74

			TaxDataRep.FS10Row schRow = engMgr.DataCache.FS10.Rows[rowId] as TaxDataRep.FS10Row; 
			if (schRow == null)
				return;
			schRow.L2 = schRow.L13 = maxNetIncome;
			
			// tmpz starts from the T5 P5_ACQ31 total. It then adds PROVTAX only from rows whose
			// SCHEME_TYPE is present and not FED1.
			double tmpz = GetMultiValue(FICons.Constants.T5,FICons.Columns.P5_ACQ31);
			
			double tmpz1 = 0;
			double tmpz2 = 0;
			double tmpz3 = 0;
			double tmpz4 = 0;

			userFederalTax.Line375 = 0;
			DataTable dt = engMgr.FindTable (TaxFile.TDA5000);
			if (dt != null)
				for (int row = 0; row < dt.Rows.Count; row ++)
				{
					try
					{
						if (!dt.Rows[row].IsNull(FICons.Columns.SCHEME_TYPE) &&
							!ProvicialSymbol(
							dt.Rows[row]
							[FICons.Columns.SCHEME_TYPE].ToString()).Equals(ExemptTypes.FED1))
						{
							if (!dt.Rows[row].IsNull(FICons.Columns.T4_PROVTAX ))
								tmpz +=
									Convert.ToDouble(dt.Rows[row]
									[FICons.Columns.T4_PROVTAX ]);//F5835dt		
						}
						else
						{
							// Rows with a null or FED1 scheme type feed tmpz1: alreadyHandled when
							// nonzero, else PROVTAX. Their PROVTAXPAIDEXEMPT is added to Line375,
							// which is recapped at CreditAdjustment after each row.
							if (!dt.Rows[row].IsNull(FICons.Columns.T4_alreadyHandled) &&
								!ZeroDol(Convert.ToDouble(
								dt.Rows[row]
								[FICons.Columns.T4_alreadyHandled])))
								tmpz1 += Convert.ToDouble(dt.Rows[row]
												[FICons.Columns.T4_alreadyHandled]);//F5835dt	
							else if (!dt.Rows[row].IsNull(FICons.Columns.T4_PROVTAX ))
								tmpz1 += Convert.ToDouble(dt.Rows[row]
									[FICons.Columns.T4_PROVTAX ]);		//F5835	

							if (!dt.Rows[row].IsNull(FICons.Columns.FTC_PROVTAXPAIDEXEMPT))
							{
								userFederalTax.Line375+=
									Convert.ToDouble(dt.Rows[row][FICons.Columns.FTC_PROVTAXPAIDEXEMPT]);//DT2
							}
							if (userFederalTax.Line375 > CreditAdjustment)
								userFederalTax.Line375 = CreditAdjustment;
						}
					
						if (!dt.Rows[row].IsNull(FICons.Columns.FTC_TAXPAIDEXEMPT))
						{
							tmpz2 += 
								Convert.ToDouble(dt.Rows[row]
								[FICons.Columns.FTC_TAXPAIDEXEMPT ]);//DT1
						}

						// tmpz3 uses NetInc when present and nonzero. Otherwise it uses PROVTAX,
						// and INCEXEMPT is added only when PROVTAX is not null.
						if (!dt.Rows[row].IsNull(FICons.Columns.T4_NetInc) &&
							!ZeroDol(Convert.ToDouble(
							dt.Rows[row]
							[FICons.Columns.T4_NetInc])))
							tmpz3	+= Convert.ToDouble(dt.Rows[row]
											[FICons.Columns.T4_NetInc]);//F5835dt	
						else if (!dt.Rows[row].IsNull(FICons.Columns.T4_PROVTAX))
						{
							tmpz3+=
								Convert.ToDouble(
								dt.Rows[row][FICons.Columns.T4_PROVTAX ]);
							if (!dt.Rows[row].IsNull(FICons.Columns.FTC_INCEXEMPT))
								tmpz3+=
									Convert.ToDouble(dt.Rows[row][FICons.Columns.FTC_INCEXEMPT ]);
						}

						if (!dt.Rows[row].IsNull(FICons.Columns.T4_alreadyHandled) &&
							!ZeroDol(Convert.ToDouble(
							dt.Rows[row]
							[FICons.Columns.T4_alreadyHandled])))
							tmpz4 += Convert.ToDouble(dt.Rows[row]
											[FICons.Columns.T4_alreadyHandled]);
						else if (!dt.Rows[row].IsNull(FICons.Columns.T4_PROVTAX ))
							tmpz4 += Convert.ToDouble(dt.Rows[row]
								[FICons.Columns.T4_PROVTAX ]);
                    }
					catch (Exception )
					{
						//do nothing
					}
				}

			// L5029 is 2 when no provincial amount was gathered but Line101 is nonzero. A nonzero
			// Line376 resets it to 0 further down.
			if (Zero(tmpz) && Nzero(userIncome.Line101))
				Netfile.L5029 = 2;
			else Netfile.L5029 = 0;


			schRow.L1_1 = tmpz;
			schRow.L3_1 = tmpz1;
			schRow.L9_1 = tmpz2;

			schRow.L1 = schRow.L1_1 + schRow.L1_2;
			schRow.L3 = schRow.L3_1 + schRow.L3_2;
			if (schRow.L3 > maxNetIncome)
				schRow.L3 = maxNetIncome;
			schRow.L380 = schRow.L3;


			// L380 becomes 1 rather than an amount when it is zero but Line101 or L5363 is
			// nonzero.
			if (Zero (schRow.L380))
			{
				if ( Nzero(userIncome.Line101) || Nzero(Netfile.L5363))	// line101- all incomes,L5363- exempt income
					schRow.L380 = 1;
			}

			schRow.L379 = schRow.L12;

			if (schRow.L379 < 0 || ZeroDol(schRow.L379))//scqd16to38
			{
				if (IsChecked(schRow,AC5591.Columns.F18ATTACHYESORNO))
				{
					schRow.L379 = 1;
				}
			}

			schRow.L9 = schRow.L9_1 + schRow.L9_2;

			// L4 is the room left under L2 after L3. L5 is L1 limited to that room, and L6 is
			// 0.00484 of L5, capped at CreditAdjustment. Example: L5=42000 gives about 203.28.
			schRow.L4 = Sub(schRow.L2, schRow.L3);

			schRow.L5 = schRow.L1;//sple9
			if(schRow.L5 > schRow.L4)
				schRow.L5 = schRow.L4;
			
			schRow.L6= DolMultiply(schRow.L5, 0.00484);//Ln8_6, scch61
			if (schRow.L6 > CreditAdjustment)
				schRow.L6 = CreditAdjustment;
			
			userFederalTax.Line376 = 
				schRow.L6;					//Ln8_11	//ind750

			if (Nzero(userFederalTax.Line376))
				Netfile.L5029 = 0;

			// L7 is capped at maxNetIncomeBK before SecondRate is applied, and the product L8 is
			// capped at maxCredit.
			schRow.L7 = tmpz3 + schRow.L1_2 + schRow.L3_2;
			if (schRow.L7 >maxNetIncomeBK)
				schRow.L7 = maxNetIncomeBK;//scch25,sple7			

			schRow.L8 =
				DolMultiply(schRow.L7,SecondRate);//Sple8
			if (schRow.L8 >maxCredit)
				schRow.L8 = maxCredit;			//scch30,sple8

			schRow.L10 = schRow.L8;
			
			schRow.L11 =  Sub(schRow.L9 , schRow.L10);//sple11
			
			if (!engMgr.IsBankrupt)
			{
				userTaxResult.Line450  = schRow.L11;
			}
			else
				userTaxResult.Line450 = 0;

            // Line312 is L8 limited to L9, independent of the bankruptcy check just above.
            userFederalTax.Line312  = schRow.L8;

			if (userFederalTax.Line312 > schRow.L9)	//ind758
				userFederalTax.Line312 = schRow.L9;


			schRow.L13 = maxNetIncome;	//scev08 //sb17

			// L16 is L12 held between 0 and L15. Example: L16=10000 gives L17=86 (cap 533.2), L18
			// of about 37.60 for Line223, and L21 of about 48.40 for Line378.
			schRow.L14 = tmpz4 + schRow.L1_2 + schRow.L3_2;
			schRow.L15 = Sub(schRow.L13,schRow.L14);
			schRow.L16 = schRow.L12;
			if(schRow.L16 > schRow.L15)
				schRow.L16 = schRow.L15;
			if(schRow.L16 < 0)
				schRow.L16 = 0;
			schRow.L17 = DolMultiply(schRow.L16 , 0.008600);//sple13
			if(schRow.L17 >	533.2 )
				schRow.L17 = 533.2;
			schRow.L18 = DolMultiply(schRow.L17 , 0.43721);
			userNetIncome.Line223 = schRow.L18;
			schRow.L19 = schRow.L17;
			schRow.L20 = schRow.L18;
			schRow.L21 = Sub(schRow.L19 , schRow.L20);//sple21
			userFederalTax.Line378 = schRow.L21;
			if (userFederalTax.Line378 > CreditAdjustment)
				userFederalTax.Line378 = CreditAdjustment;
		}

		/// <summary>
		/// Checks the two month counts against the months in the period, builds the amounts in
		/// Line9 and Line10, and limits them by tax remaining after the federal credits in Line12.
		/// It then derives the carry amount in Line20 and a capped Line24.
		/// </summary>
		private void UserSchedule11Process()
		{
			TaxDataRep.UserSchedule11Row schRow = engMgr.DataCache.UserSchedule11.Rows[rowId] as TaxDataRep.UserSchedule11Row; 
			if (schRow == null)
				return;

			// For a bankrupt return, months comes from characters 4–5 of COPeriodEnd. Substring
			// throws if the string is shorter than six characters, and ToInt32 throws if those
			// characters are not digits.
			int months=12;
			if (engMgr.IsBankrupt)
			{
				string rval = GetString(TaxFile.COPeriod,TaxFile.COPeriodEnd);
				months = Convert.ToInt32(rval.Substring(4,2));
			}

			// Notifications are switched on only around the corrected assignment, then the
			// caller's setting is restored.
			if (schRow.Line3_1 > months)
			{
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max,FICons.Constants.FE1NumberOfMonthBusinessCarriedOn,Convert.ToString(months));
				bool enable = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				schRow.Line3_1 = months;
				engMgr.EnableInMemDbNotification = enable;
			}
			if (schRow.Line6_1  > months)
			{
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max,FICons.Constants.FE1NumberOfMonthBusinessCarriedOn,Convert.ToString(months));
				bool enable = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				schRow.Line6_1 = months;
				engMgr.EnableInMemDbNotification = enable;
			}

			// When the two counts together exceed months, both are zeroed rather than trimmed.
			// Example: with 12 months, counts of 8 and 6 both become 0.
			if (schRow.Line3_1 +  schRow.Line6_1 > months)
			{
				engMgr.ReportError1(TaxEngineSeverity.ERROR, MSGID.S11_C_B,Convert.ToString(months));
				bool enable = engMgr.EnableInMemDbNotification;
				engMgr.EnableInMemDbNotification = true;
				schRow.Line6_1  = schRow.Line3_1 = 0;
				engMgr.EnableInMemDbNotification = enable;
			}

			// Each Line3_1 month yields 140 in Line5, and each Line6_1 month yields 465 in Line8.
			// For example, Line3_1=4 gives 480 + 80 = 560.
			schRow.Line3 = schRow.Line3_1 * 120;	//sple5
			schRow.Line4 = schRow.Line3_1 * 20;		//sple6
			schRow.Line5 = schRow.Line3 + schRow.Line4;	//sple7
			schRow.Line6 = schRow.Line6_1 * 400;	//sple9
			schRow.Line7 = schRow.Line6_1 * 65;		//sple10
			schRow.Line8 = schRow.Line6 + schRow.Line7;	//sple12
			schRow.Line9 = schRow.Line2 + schRow.Line5 + schRow.Line8; //sple13
			schRow.Line10 = schRow.Line1 + schRow.Line9;//sple14

			schRow.Line11 = 
				GetValue(TaxFile.MTB,TaxFile.GRAND_TOT_TAX);

			// When GRAND_TOT_TAX exceeds Line3_2, Line11 is replaced by Line8 multiplied by
			// 6.666666666666667.
			if (schRow.Line11 > userFederalTax.Line3_2)
			{
				schRow.Line11 = 
					DolMultiply(userFederalTax.Line8, 6.666666666666667); 
			}

			CalcFedWorkSheet();
			
			double t1 = 
				userFederalTax.Line300 + userFederalTax.Line301 +
				userFederalTax.Line303 +
				userFederalTax.Line305 + userFederalTax.Line367 +
				userFederalTax.Line306 + 
				userFederalTax.Line308 + userFederalTax.Line310 +
				userFederalTax.Line312 + userFederalTax.Line363 +
				userFederalTax.Line364_1 + userFederalTax.Line365 +				
				userFederalTax.Line368 + userFederalTax.Line369 +
				userFederalTax.Line313 + userFederalTax.Line314 +
				userFederalTax.Line315 + userFederalTax.Line316 + 
				userFederalTax.Line318 + 
				GetValue(TaxFile.TOTAL_FED_TA_ITEM,
				TaxFile.NumberAmount);

			// Outside _isProvinceON the three provincial lines are zeroed on the shared object,
			// not just left out of t1.
			if (_isProvinceON)
			{
					t1 += userFederalTax.Line375;
					t1 += userFederalTax.Line376;
					
					t1 += userFederalTax.Line378;
			}
			else
			{
				userFederalTax.Line375 = 0;
				userFederalTax.Line376 = 0;
				userFederalTax.Line378 = 0;
			}
			
			schRow.Line12 = t1;
			schRow.Line13 = Sub(schRow.Line11,schRow.Line12);

			// Example: Line13=1000, Line1=600 and Line9=700 give Line14=600, Line15=400,
			// Line16=400 and Line17=1000.
			schRow.Line14 = (schRow.Line1 > schRow.Line13 ? 
				schRow.Line13 : schRow.Line1);
			schRow.Line15 = Sub(schRow.Line13,schRow.Line14);
			schRow.Line16 = schRow.Line15 > schRow.Line9 ? 
				schRow.Line9 : schRow.Line15;
			schRow.Line17 = schRow.Line14 + schRow.Line16;

			SetValue(TaxFile.FC14Totals,TaxFile.LINE17VALUE,schRow.Line17);
			schRow.Line18 = schRow.Line10;
			schRow.Line19 = schRow.Line17;
			t1 = schRow.Line18 - schRow.Line19;
			schRow.Line20 = t1 > 0 ? t1 : 0;


			t1 = schRow.Line9;

			// Line23 is Line9 capped at SecondAmountLimit, less Line16, floored at 0. Line24 is
			// capped at Line23 times ProrateBankRuptFactor, except while loading.
			schRow.Line21 = t1 > SecondAmountLimit ? SecondAmountLimit : t1;
			schRow.Line22 = schRow.Line16;
            			
			t1 = schRow.Line21 - schRow.Line22;
			schRow.Line23 = t1 > 0 ? t1 : 0;
			if (!engMgr.Loading)		//lhub58c
			{
				t1 = schRow.Line23 * ProrateBankRuptFactor;
				if (schRow.Line24 > t1)
					schRow.Line24 = t1;
			}
			schRow.Line25 = Sub(schRow.Line20,schRow.Line24);
		}

		/// <summary>
		/// Both return 0 here and are subtracted from Line2_3 in T2209Process; a derived class may
		/// override them.
		/// </summary>
		protected virtual double Line440NoMinimumTax
		{
			get
			{		
				return 0;
			}
		}
		protected virtual double Line441NoMinimumTax
		{
			get
			{		
				return 0;
			}
		}

		/// <summary>
		/// Combines computed and entered foreign income and tax. Line2 and Line5 are each a ratio
		/// of that income to a shared base, applied to net federal tax. The result is capped at
		/// Line429 and written to the Line431–Line433_3 outputs.
		/// </summary>
		private void T2209Process()
		{
			TaxDataRep.T2209Row schRow =  engMgr.DataCache.T2209.Rows[rowId] as TaxDataRep.T2209Row ;
			if (schRow == null)
				return;

			// CI23Distribution appears in both the income and the tax totals.
			schRow.ForIncT = 
				GetT3Value(TaxFile.CI23Distribution)
				+ GetT3Value(TaxFile.CI24Distribution)
				+ GetT5Value(TaxFile.T5ForeignIncomeOther)
				+ GetMultiValue(TaxFile.Canada60GrossForeign,TaxFile.TOTAL_FOR_GROSS);

			schRow.ForTaxT = 
				GetT3Value(TaxFile.CI23Distribution)
				+ GetT5Value(TaxFile.T5ForeignTaxPaid)
				+ GetMultiValue(TaxFile.Canada60GrossForeign,TaxFile.TOTAL_TAX);

			schRow.Line1 = schRow.ForTaxO + schRow.ForTaxT;
			schRow.Line2_1 = schRow.ForIncT + schRow.ForIncO  ;

			// ProcessT936 runs only when Line253 differs from the value stored in the FTC work
			// area.
			if (!DblEqual(userTaxableIncome.Line253,
				GetValue(TaxFile.FTCWorkArea,TaxFile.TIncomeForFtc)))
				ProcessT936();
			
			schRow.Line5_2 = schRow.Line2_2 = 
				userNetIncome.Line236 + 
				GetValue(TaxFile.Canada61ExpensesIncluded,TaxFile.CDN_FOR_GROSS) 
				- userTaxableIncome.Line244 - userTaxableIncome.Line248  -
				userTaxableIncome.Line249 - userTaxableIncome.Line250 - 
				userTaxableIncome.Line253 - userTaxableIncome.Line254 -
				userTaxableIncome.Line256_2 - userTaxableIncome.Line256_5;

			schRow.Line2_3 = 
				userNetFederalTax.Line429 +userNetFederalTax.Line425 + userNetFederalTax.Line426 
				- Line440NoMinimumTax - Line441NoMinimumTax;
			
            // A base of zero or below gives 0 instead of dividing. Example: Line2_1=10000,
            // Line2_2=50000 and Line2_3=8000 give 1600.
            if (schRow.Line2_2 > 0)
				schRow.Line2 = schRow.Line2_1 / schRow.Line2_2 * schRow.Line2_3;
			else
				schRow.Line2 = 0;
			schRow.Line3 = schRow.Line1 < schRow.Line2 ? 
				schRow.Line1 : schRow.Line2;//ie ln1,ln2
			
			if (schRow.Line3 > userNetFederalTax.Line429	)//dt2-429
				schRow.Line3 = userNetFederalTax.Line429;

			// Line5_3 is the same tax total as Line2_3 but without subtracting the two
			// no-minimum-tax amounts.
			schRow.Line5_3 = userNetFederalTax.Line429 + 
				userNetFederalTax.Line425 + 
				userNetFederalTax.Line426 ;

			if (schRow.Line5_2 > 0)
			{
				schRow.Line5 = schRow.Line5_1 / schRow.Line5_2
					* schRow.Line5_3;
			}
			else
				schRow.Line5 = 0;//ie ln4 ln5
			
			schRow.Line7 = schRow.Line5 + schRow.Line6;
			schRow.Line8_1 = schRow.Line6 + schRow.Line5_3;
			schRow.Line8_2 = schRow.Line3;
			schRow.Line8 = Sub(schRow.Line8_1,schRow.Line8_2);
			// Line9 is the smallest of Line4, Line7 and Line8. Line10 adds it to Line3 and caps
			// the total at Line429.
			schRow.Line9 = 
				schRow.Line4 < schRow.Line7 ? 
				schRow.Line4 : schRow.Line7;
			if(schRow.Line8 < schRow.Line9)
				schRow.Line9 = schRow.Line8;
			schRow.Line10 = schRow.Line3 + schRow.Line9 ;
			if (schRow.Line10 > userNetFederalTax.Line429)
				schRow.Line10 = userNetFederalTax.Line429;
        
			userNetFederalTax.Line431 = schRow.Line1 + schRow.Line4;		
			userNetFederalTax.Line433 = schRow.Line2_1 + schRow.Line5_1;		
			userNetFederalTax.Line433_2 = schRow.Line10;				
			userNetFederalTax.Line433_3 = schRow.Line2_2;			
		}

		//T2209 Part3
		protected void ProvincialForeignTax(double provTax)
		{
			// Reads Line1, Line2_1, Line2_2 and Line3, which T2209Process fills on the same row.
			// LP2 comes from FORPROVTAXEX when its FORIN amount is nonzero, and LP5 ends as
			// min(LP3, LP4).
			TaxDataRep.T2209Row schRow = 
				engMgr.DataCache.T2209.Rows[rowId] as TaxDataRep.T2209Row;
			if (schRow == null)
				return;

			schRow.LP1 = schRow.Line1; //476

			if (Nzero(GetValue(TaxFile.FORPROVTAXEX,
					TaxFile.FORPROVTAXEX_FORIN)))
			{
				schRow.LP2 = GetValue(TaxFile.FORPROVTAXEX,TaxFile.FORPROVTAXEX_FORTOT);
			}
			else 
				schRow.LP2 = schRow.Line3; 
		
			schRow.LP3 = Sub(schRow.LP1, schRow.LP2);

			schRow.LP4_1 = schRow.Line2_1;
			schRow.LP4_2 = schRow.Line2_2;
			schRow.LP4_3 = provTax;
			if (schRow.LP4_2 > 0) 
				schRow.LP4 = schRow.LP4_1 / schRow.LP4_2 * schRow.LP4_3;
			else
				schRow.LP4 = 0;
			schRow.LP5 = schRow.LP3;
			if (schRow.LP5 > schRow.LP4)
				schRow.LP5 = schRow.LP4;
		}

		/// <summary>
		/// Stamps the current tax year and the UnionDues total, then derives Line3 and Line5 from
		/// them.
		/// </summary>
		protected void ProcessT1212()
		{
			TaxDataRep.T1212Row schRow =
				engMgr.DataCache.T1212.Rows[rowId] as TaxDataRep.T1212Row;
			if (schRow == null)
				return;

			schRow.Date  = _currentTaxYear;

			schRow.Line2 = 
					GetMultiValue(
						TaxFile.RRSPSPPDues,
						TaxFile.UnionDues);

			schRow.Line3 = schRow.Line1 + schRow.Line2;
			schRow.Line5 = Sub(schRow.Line3,schRow.Line4);
		}

		/// <summary>
		/// Copies each FS12 attachment row that has a Seq to the spouse engine under the same Seq.
		/// FS12_ID, Comments and null cells are skipped, so the spouse keeps its own values there.
		/// It then copies Line2, and the user's Line7 into the spouse's Line6.
		/// </summary>
		public static void CopyFS12ToSpouceReturn( TaxEngineManager engineMgr)
		{
			// Any exception stops the copy silently, so a failure partway leaves earlier rows
			// copied and the two lines not copied.
			try
			{
                TaxEngineManager spouseEngMgr = engineMgr.SpouseEngineMgr;
				TaxDataRep.FS12Row userRow = engineMgr.DataCache.FS12.Rows[0] as TaxDataRep.FS12Row;
				TaxDataRep.FS12Row spouseRow = spouseEngMgr.DataCache.FS12.Rows[0] as TaxDataRep.FS12Row;
				
				foreach (TaxDataRep.FS12AttRow row in engineMgr.DataCache.FS12Att.Rows)
				{
                    int i=-1;

                    if(!row.IsSeqNull())
					{ 
						TaxDataRep.FS12AttRow userRow1 = row;
 
						i = userRow1.Seq;
						//
						// copy all columns,
						//
						foreach (DataColumn dc in engineMgr.DataCache.FS12Att.Columns)
						{
							if (dc.ColumnName.Equals("FS12_ID"))
								continue;
							if (dc.ColumnName.Equals("Comments"))
								continue;
								
							if(!userRow1.IsNull(dc))
							{
								spouseEngMgr.SetData
									(TaxFile.FS12Att,
									dc.ColumnName,
									i,
									userRow1[dc]);
							}
						}
					}
				}

				spouseRow.Line2 = userRow.Line2;
				spouseRow.Line6 = userRow.Line7;

			}
			catch(Exception )
			{};
		}

		/// <summary>
		/// Line1 totals every attachment amount, while LineT totals only those with Seq above 15.
		/// Line3 is capped at 10000 and reduced by the fixed Line4 of 1000, then by Line6. Example:
		/// Line1=12500, Line2=500 and Line6=2000 give 12000, capped to 10000, then 9000, then 7000
		/// for Line368.
		/// </summary>
		protected void ProcessS12()
		{
			TaxDataRep.FS12Row schRow =engMgr.DataCache.FS12.Rows[rowId] as TaxDataRep.FS12Row;
			if (schRow == null)
				return;

			schRow.Line4 = 1000;
			double tmpz = 0;
			double tmpz2 = 0;
			foreach (TaxDataRep.FS12AttRow dr in engMgr.DataCache.FS12Att.Rows)
			{
				tmpz += dr.Amount;
				if (dr.Seq > 15)
					tmpz2+=dr.Amount;
			}
			schRow.LineT = tmpz2;
			schRow.Line1 = tmpz;
			schRow.Line3 = Sub(schRow.Line1,schRow.Line2);
			if (schRow.Line3 > 10000)
				schRow.Line3 = 10000;
			schRow.Line5 = Sub(schRow.Line3,schRow.Line4);

			schRow.Line7 = Sub(schRow.Line5,schRow.Line6);
			userFederalTax.Line368 = schRow.Line7;
		}
	}
}
