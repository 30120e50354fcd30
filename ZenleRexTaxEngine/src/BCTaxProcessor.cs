/*
 * Computes provincial tax figures for one return row, identified by rowId. It fills the P428,
 * P479, BCT1014 and T1231 rows in the engine's DataCache from federal results, schedules and the
 * fixed amounts set in the constructor. ProcessP428 drives the main chain: it picks one income
 * band, totals the credit lines, then runs BP twice around the foreign-tax step, hands the result
 * on, and finishes with ProcessP479 and ProcessTaxResult. BP calls DP to fill P428 Line71, and
 * ProcessP479 calls CP to fill P479 Line19, so each helper runs before the line that reads its
 * output.
 */
namespace ZenleRex.TaxEngine
{
	using System;
	using System.Data;
	using static ZenleRex.TaxEngine.TaxDataRep;
	using System.Windows.Forms;
	using System.Collections.Specialized;

	public class BCTaxProcessor : ProvincialTaxProcessor
	{
		/// <summary>
		/// Loads the fixed amounts into politicalContib, PWS, s2Value and s11Value and sets
		/// line5820Limit and line5840Limit; ProcessP428 reads some of them later, for example
		/// s2Value.line2Limit (1000), which caps P428 Line17.
		/// </summary>
		public BCTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber) : base(currentEngineMgr, rowNumber)
		{
            politicalContib.limitcontrib = 1150;
            politicalContib.limitclaim = 500;
            politicalContib.col12 = 0;
            politicalContib.col14 = 0.75f;
            politicalContib.col16 = 0;

            politicalContib.col22 = 100;
            politicalContib.col24 = 0.50f;
            politicalContib.col26 = 75;

            politicalContib.col32 = 550;
            politicalContib.col34 = 0.3333;
            politicalContib.col36 = 300;

            PWS.Line5808_1 = 4203;
            PWS.Line5808_3 = 31288;
            PWS.Line5808_5 = 0.15;
            PWS.Line5816_1 = 8829;
            PWS.Line5820_1 = 10634;
            this.line5820Limit = 4101;

            PWS.Line5840_1 = 17982;

            this.line5840Limit = 4101;

            PWS.Line5844_1 = 4101;
            PWS.Line5844_3 = 2381;
            PWS.Line5844_M1 = 7030;
            PWS.Line5844_M2 = 11131;
            PWS.Line5848_1 = 7030;

            
            PWS.Line5872_2M = 1949;
            PWS.Line5872_3M = 10000;

            s2Value.netIncomeLimit = 31288;
            s2Value.line1Limit = 4203;
            s2Value.line2Limit = 1000;

            s11Value.line3Base = 60;
            s11Value.line4Base = 200;
            s11Value.line17Max = 5000;
		}
        /// <summary>
        /// Shared fixed amounts for ProcessP428: YC is prorated into Line9, ZC is the base that
        /// spouse net income is taken from for Line11, KC caps Line11, and GD caps Line12.
        /// </summary>
        private static double YC = 9373.0;
        private static double ZC = 8829.0;
        private static double KC = 8026.0;
        private static double GD = 8026.0;
		
		/// <summary>
		/// Zeroes the user-entered P428, P479 and PS2 lines; assigning Line5860 writes through to
		/// P428.Line23. If the PS2 row for rowId is missing, the method returns before clearing it
		/// and before ClearT1163 runs.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.Line67 = 0;
			P428.Line68 = 0;
			
			P479.Line13 = 0;
			P479.Line14 = 0;
			P479.Line15 = 0;
			P479.Line17 = 0;
			P479.Line18 = 0;
			P479.Line40MB0 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";
            Line5860 = 0;

			PS2Row drP = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
			if(drP == null) 
			{
				return;
			}
			drP.Line1 = drP.Line2 = drP.Line3 = drP.Line4 = drP.Line6 = drP.Line7 = 0;
			drP.Line5 = drP.Line8 = drP.Line9 =0;
            ClearT1163();
		}

		protected override bool PromptForSPUCCB
		{
			get 
			{
				return IsChecked(P479, TaxFieldConst.SP);
			}
		}
        /// <summary>
        /// pst becomes the localized true only when claim is true and the return is neither
        /// deceased nor bankrupt; every other case stores the localized false.
        /// </summary>
        public override void ClaimCredits(bool claim)
        {
            if (claim)
            {
                if (engMgr.IsDeceased || engMgr.IsBankrupt)
                    P479.pst = ZenleRex.TaxEngine.TaxEngineResString.LocalizeBool(false);
                else
                    P479.pst = ZenleRex.TaxEngine.TaxEngineResString.LocalizeBool(true);
            }
            else
            {
                P479.pst = ZenleRex.TaxEngine.TaxEngineResString.LocalizeBool(false);
            }
        }
		/// <summary>
		/// Maps to P428.Line23, which ProcessP428 adds into the Line30 credit total.
		/// </summary>
		public override double Line5860
		{ 
			 
			get
			{return  P428.Line23;}
			set{P428.Line23 = value; }
		}

		public override string ProvSymbol
		{
			get{return ZenleRex.TaxEngine.TaxEngineResString.BC;}
		}

		protected override string ProvNetfile
		{get{return ZenleRex.TaxEngine.TaxEngineResString.TaxFormNameBC;}}
		
		protected override double PoliticalContribution
		{
			get{return P428.Polit;}
		}
		protected override double T1206LineCol2
		{
			get{return 0.147;}
		}
		/// <summary>
		/// Set-only: the value becomes P428.Line38, which ProcessP428 adds to Line37 to form
		/// Line39.
		/// </summary>
		protected override double T1206LineCol3
		{
            
			set{P428.Line38 = value;}
		}
		protected override double T1206LineCol4
		{
			 
			get{return 0.11;}
		}
		
		protected override double T1206LineCol5
		{
			

			get{return 0.042;}
		}
		protected override double T1206LineCol6
		{
			
			get{return P428.Line48;}
		}
		
		protected override double T1206LineCol7
		{
			get{return P428.Line72;}
		}
		 
		protected override double AdoptionExpenseMax
		{
			get{return TaxGlobalContants.AdoptionExpBCMax;}
		}
		/// <summary>
		/// The spouse lookups read by the id passed in, not by this processor's rowId.
		/// </summary>
		protected override double SpS2Line1(int id)
		{
			return engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line637);
		}
		protected override double SpS2Line3(int id)
		{
			return engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line1056);
		}
		
		protected override double SpS2Line6(int id)
		{
			return engMgr.GetValue(id, TaxTableConst.S2, TaxFieldConst.Line10575);
		}
		protected override double SpS2Line7(int id)
		{
			return engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line595)
				+ engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line1706)
				+ engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line5034)
				+ engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line462)
				+ engMgr.GetValue(id,TaxTableConst.PS7,TaxFieldConst.Line14754)
				+ engMgr.GetValue(id, TaxTableConst.PS7, TaxFieldConst.Line947)
                + engMgr.GetValue(id,TaxTableConst.PS2,TaxFieldConst.Line10905);
		}
		/// <summary>
		/// Field names are built by appending 9 through 20 to Line1434, so twelve PS7 fields are
		/// summed before the two fixed fields are added.
		/// </summary>
		protected override double S11Line8()
		{  
			double sum = 0;
			for (int i = 9; i <= 20; ++i)
			{
				sum += GetValue(TaxTableConst.PS7, TaxFieldConst.Line1434 + Convert.ToString(i));
			}
			sum += GetValue(TaxTableConst.PS7, TaxFieldConst.Line14754);
			sum += GetValue(TaxTableConst.PS2, TaxFieldConst.Line10905);
			return sum;
		} 

		/// <summary>
		/// Same rule as ClaimCredits but for ClmIntr, which ProcessP479 consults only when pst is
		/// null.
		/// </summary>
		public override void ClaimProvSpousalCredits(bool claim)
		{
			if(claim)
			{
				if(engMgr.IsDeceased || engMgr.IsBankrupt)
					P479.ClmIntr = TaxEngineResString.LocalizeBool(false);
				else
					P479.ClmIntr = TaxEngineResString.LocalizeBool(true);
			}
			else
			{
				P479.ClmIntr = TaxEngineResString.LocalizeBool(false);
			}
		}
		/// <summary>
		/// Adds the self-employment error to the base list when PS16 Line2122 is nonzero;
		/// ProcessP479 writes that field from P479 Line20.
		/// </summary>
		protected override StringCollection NetfileErrors 
		{
			get 
			{
				StringCollection msgs = base.NetfileErrors;
				if (Nzero(GetValue( TaxTableConst.PS16,TaxFieldConst.Line2122 )))
				{
					if ( ! this.HasSelfEmployment)
						msgs.Add(TaxEngineNLS.ErrorMessage(MSGID.T1014_1NeedSelEmpl));
				}
				return msgs;
			}
		}
        protected override double S11TaxOnTaxableIncome
        {
            get { return DolMultiply(P428.Line37, 19.76284584980237); }
        }
		/// <summary>
		/// Returns early if the P428 row is missing. Otherwise it fills the P428 row top to bottom,
		/// and later lines depend on earlier ones, so the step order must hold.
		/// </summary>
		protected override void ProcessP428()
		{
			double tmp=0;
			P428Row row = engMgr.DataCache.P428.Rows[rowId] as P428Row;
			if(row == null){	return;	}
			// Clears columns 2, 3, 4, 6, 7 and 8 of band rows 2 to 6 so that a band chosen in an
			// earlier run leaves no stale values. Column 5 is skipped. Row 2's threshold (Line2_3)
			// and base (Line2_7) stay zero because nothing sets them again.
			for(int j=2;j<7;j++)
			{
				for(int i=2;i<9;i++)
				{
					if(i != 5 )
					{
						row["Line"+j+"_"+i] = 0;					
					}
				}
			}
			// Column 3 holds each band's lower threshold and column 7 the fixed amount already
			// owed below it.
			row.Line3_3 = 35716;
			row.Line4_3 = 71433;
			row.Line5_3 = 82014;
			row.Line6_3 = 99588;
			row.Line3_7 = 1807;
			row.Line4_7 = 4557;
			row.Line5_7 = 5668;
			row.Line6_7 = 7828;

			float ProrateFactorF = ProrateFactor;
			row.Line9 = DolMultiply(YC,ProrateFactorF );
   
			row.Line1 = GetValue(TaxTableConst.S2, TaxFieldConst.Line10575);
         
			// Exactly one branch runs, and it writes Line37. Example: Line1 = 50000 is above 35716
			// and not above 71433, so Line3_4 = 14284, Line3_6 is about 1099.87 (14284 × 0.077),
			// and Line37 is about 2906.87 after the 1807 base is added.
			if (row.Line1 <= row.Line3_3)
			{
				// The threshold and base are zero from the clearing loop, so the lowest band taxes
				// all of Line1.
				row.Line2_2 = row.Line1;
				row.Line2_4 = row.Line2_2 - row.Line2_3;
				row.Line2_6 = DolMultiply(row.Line2_4 , 0.0506);
				row.Line2_8 = row.Line2_6 + row.Line2_7;
				row.Line37 = row.Line2_8;
			}
			else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)	    
			{
				row.Line3_2 = row.Line1;
				row.Line3_4 = row.Line3_2 - row.Line3_3;
				row.Line3_6 = DolMultiply(row.Line3_4 , 0.077);
				row.Line3_8 = row.Line3_6 + row.Line3_7;
				row.Line37 = row.Line3_8;
			}
			else if (row.Line1 <= row.Line5_3  && row.Line1 > row.Line4_3)	    
			{
				row.Line4_2 = row.Line1;
				row.Line4_4 = row.Line4_2 - row.Line4_3;
				row.Line4_6 = DolMultiply(row.Line4_4 , 0.105);
				row.Line4_8 = row.Line4_6 + row.Line4_7;
				row.Line37 = row.Line4_8;
			}
			else if (row.Line1 <= row.Line6_3 && row.Line1 > row.Line5_3)	    
			{
				row.Line5_2 = row.Line1;
				row.Line5_4 = row.Line5_2 - row.Line5_3;
				row.Line5_6 = DolMultiply(row.Line5_4 , 0.1229);
				row.Line5_8 = row.Line5_6 + row.Line5_7;
				row.Line37 = row.Line5_8;
			}
			else
			{
				row.Line6_2 = row.Line1;
				row.Line6_4 = row.Line6_2 - row.Line6_3;
				row.Line6_6 = DolMultiply(row.Line6_4 , 0.147);
				row.Line6_8 = row.Line6_6 + row.Line6_7;
				row.Line37 = row.Line6_8;
			}

			row.Line10 = DolMultiply(PWS.Line5808_7 , ProrateFactorF);
			row.Line10_1 = ZC;
			// ZC minus spouse net income, capped at KC and prorated. Example: spouse income 500
			// gives 8329, which is capped to 8026. The result becomes zero when ClaimSpouseAmount
			// is false, and Line11 is zero for unmarried users.
			if (IsMaried)
			{
				row.Line10_2 = GetValue(TaxTableConst.PS2, TaxFieldConst.Line10542);
				tmp = Sub(row.Line10_1 , row.Line10_2);
				row.Line11 = tmp > KC? KC:tmp ;
                row.Line11 = DolMultiply(row.Line11, ProrateFactorF);
                if (!this.ClaimSpouseAmount)
                    row.Line11 = 0;
			}
			else
			{
				row.Line11 = row.Line10_2 = 0;
			}

			// Line12 and Line11 are never both kept: Line11 is dropped only if the capped Line12
			// is larger and federal Line305 exceeds Line303; otherwise Line12 is zeroed.
			tmp = PWS.Line5816_3;
			row.Line12 = tmp> GD? GD:tmp;
            row.Line12 = DolMultiply(row.Line12, ProrateFactorF);
			if (row.Line12 > row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
			{
				row.Line11 = 0;
			}
			else
			{
				row.Line12 = 0;
			}
				
			row.Line13 = DolMultiply(PWS.Line5820_5 , ProrateFactorF);
                        

			row.Line14 = GetValue(TaxTableConst.PS21, TaxFieldConst.Line12436);
			row.Line15 = GetValue(TaxTableConst.PS21, TaxFieldConst.Line12451);
			row.Line16 = GetValue(TaxTableConst.PS21, TaxFieldConst.Line12466);
			row.Line17 = GetValue(TaxTableConst.PS21, TaxFieldConst.Line12359);
			row.L5833 = userFederalTax.Line313;
			if (row.Line17 > s2Value.line2Limit)
			{
				row.Line17 = s2Value.line2Limit;
			}

			
			row.Line18 = DolMultiply(PWS.Line5840_5 , ProrateFactorF);
			
			// Under 18, a positive PS2 Line6028 has Line5844_M1 (7030) added and is capped at
			// Line5844_M2 (11131); for example, 3000 gives 10030. Users 18 or older get 7030 only
			// when federal Line316 is positive. All cases are then prorated.
			if (UserAge() < 18)
			{
				tmp = GetValue(TaxTableConst.PS2, TaxFieldConst.Line6028);
				if (tmp> 0 )
				{
					tmp += PWS.Line5844_M1;
					row.Line19 = tmp > PWS.Line5844_M2? PWS.Line5844_M2 :tmp;
				}
				else
				{
					row.Line19 = 0;
				}
			}
			else if( userFederalTax.Line316 > 0)
			{
				row.Line19 = PWS.Line5844_M1;
			}
			else
			{
				row.Line19 = 0;
			}
			row.Line19 = DolMultiply(row.Line19,ProrateFactorF);

			row.Line20 = DolMultiply(PWS.Line5848_9 , ProrateFactorF);

			row.Line21 = GetValue(TaxTableConst.PS21, TaxFieldConst.Line171380);
			row.Line22 = GetValue(TaxTableConst.PS16, TaxFieldConst.Line5172);
			row.Line24 = DolMultiply(GetValue(TaxTableConst.P179, TaxFieldConst.Line595) , ProrateFactorF);
			row.Line25 = GetValue(TaxTableConst.PS21, TaxFieldConst.Line15252);
			
			// Three percent of P333 Line10526, capped at Line5872_2M (1949); for example, 50000
			// gives 1500, which is below the cap.
			tmp = GetValue(TaxTableConst.P333, TaxFieldConst.Line10526)*0.03;
			row.Line26 = tmp> PWS.Line5872_2M? PWS.Line5872_2M:tmp;
			row.Line27 = Sub( row.Line25, row.Line26);

			row.Line28 = PWS.Line5872_3;

			row.Line29 = row.Line27 + row.Line28;
			
			// Line30 adds Line29, L5833 and PS2 Line10905 on top of this sum.
			tmp = 0;
			// Sums the row's Line9 through Line24.
			tmp += row.Line9 + row.Line10 + row.Line11 + row.Line12 + row.Line13 + row.Line14 + row.Line15 + row.Line16
				+ row.Line17 + row.Line18 + row.Line19 + row.Line20 + row.Line21 + row.Line22 + row.Line23 + row.Line24;
			tmp += row.Line29 + row.L5833 +GetValue(TaxTableConst.PS2, TaxFieldConst.Line10905);
			row.Line30 = tmp;
			
			row.Line32 = DolMultiply(row.Line30,0.0506);

			row.Line33_1 = GetValue(TaxTableConst.P428, TaxFieldConst.Line15024);

			row.Line33 = DolMultiply(row.Line33_1,0.0506);

			row.Line34_1 = GetValue(TaxTableConst.P428, TaxFieldConst.Line15039);
			row.Line34 = DolMultiply(row.Line34_1,0.147);
			row.Line35 = row.Line33 + row.Line34;
			row.Line36 = row.Line32 + row.Line35;
			row.Line39 = row.Line37 + row.Line38;
			row.Line40 = row.Line36;
			
			row.Line41 = DoDividentTaxCredit(0.11D, 0.042);
			row.Line42_1 = userNetFederalTax.Line427;

			row.Line43 = DolMultiply(row.Line42_1 , 0.337);
			row.Line73 = row.Line37 - row.Line40 - row.Line41;
			// Line42 gives Line69_1 a share equal to Line73 over Line74. Example: 2000 / 10000 ×
			// 500 = 100. A Line74 of zero or less yields 0 and avoids dividing by zero.
			row.Line74 = userFederalTax.Line8 - userFederalTax.Line350 - userNetFederalTax.Line425;
			row.Line69_1 = userNetFederalTax.Line426;
			if (row.Line74 > 0)
				row.Line42 = row.Line73 / row.Line74 * row.Line69_1;
			else
				row.Line42 = 0;
            
			row.Line44 = row.Line40 + row.Line41 + row.Line42 + row.Line43;

			// Line45 is floored at zero, so credits above Line39 never make it negative.
			tmp = row.Line39 - row.Line44;
			row.Line45 = tmp>0?tmp:0;
			
			// Line46_1 is taken from S8fed only when S8fed Line547 is nonzero.
			if (Nzero(GetValue(TaxTableConst.S8fed,TaxFieldConst.Line547)))
				row.Line46_1 = Sub(GetValue(TaxTableConst.S8fed,TaxFieldConst.Line167237),
					GetValue(TaxTableConst.S8fed,TaxFieldConst.Line167264));
			else
                row.Line46_1 = 0;

			row.Line46 = DolMultiply(row.Line46_1 , 0.337);
			row.Line47 = row.Line45 + row.Line46;

			// The first BP pass runs with Line48 at zero, so ProvincialForeignTax sees a Line72
			// without the foreign credit. The second pass recomputes Line49 through Line72 with
			// the T2036 amount in Line48.
			row.Line48 = 0;
			BP(row);
            
			ProvincialForeignTax( row.Line72 );

			row.Line48 = GetValue(TaxTableConst.T2036, TaxFieldConst.Line15054);

			BP(row);

			// At 17 or under, Line72 goes through ProcessT1206; otherwise it is copied straight to
			// userTaxResult.Line428.
			if (UserAge() <= 17)
			{
				ProcessT1206();
			}
			else
			{
				userTaxResult.Line428 = row.Line72;
			}
            
			// ProcessP479 and then ProcessTaxResult run last, so they see the finished P428
			// values.
			ProcessP479();
			
			ProcessTaxResult();
		}
		/// <summary>
		/// Fills Line49 through Line72 from Line47 and Line48, and is called twice by ProcessP428.
		/// </summary>
		private void BP(P428Row row)
		{
			row.Line49 = Sub( row.Line47, row.Line48);
			row.Line54 = DolMultiply(17285,  ProrateFactor);
			
			// Below 29441 net income, Line58 is the prorated 389 minus 3.2% of income above the
			// prorated 17285. Example with a factor of 1: 20000 − 17285 = 2715, times 0.032 is
			// 86.88, so Line58 = 302.12. At or above 29441, every reduction line is zero.
			if(userNetIncome.Line236 < 29441)
			{
				row.Line52 = DolMultiply(389, ProrateFactor);
				row.Line53 = userNetIncome.Line236;
				row.Line55 = Sub(row.Line53, row.Line54);
				row.Line57 = DolMultiply(row.Line55,0.032);
				row.Line58 = Sub((row.Line52) , row.Line57);
			}
			else
			{
				row.Line52 = row.Line53 = row.Line55 = row.Line57 = row.Line58 = 0;
			}
			row.Line60 = userNetFederalTax.Line406_1* 0.50;
			row.Line59 = Sub( row.Line49, row.Line58);
			row.Line61 = Sub( row.Line59, row.Line60);
			row.Line65 = PWS.Line20;
            row.Line66 = Sub(row.Line61, row.Line65);
			// The sum of Line67 and Line68 is capped at 2000.
			row.Line69 = row.Line67 + row.Line68;
			if (row.Line69 > 2000)
			{
				row.Line69 = 2000;
			}
			row.Line70 = Sub( row.Line66, row.Line69);
			// DP reads P428.Line70 and writes P428.Line71, so it must run after Line70 is set and
			// before Line72 subtracts Line71.
			DP();
			row.Line72 = Sub( row.Line70, row.Line71);
		}
		
        #region BC794

        /// <summary>
        /// True when any of the three P479 text fields is non-empty; when all are empty, it is true
        /// only if Netfile.L5527 is 1.
        /// </summary>
        bool MO
        {
            get
            {
                if (GetString(P479, TaxFieldConst.L52215A).Length == 0
                    && GetString(P479, TaxFieldConst.Line52214).Length == 0
                    && GetString(P479, TaxFieldConst.Line52216).Length == 0)
                    return Netfile.L5527 == 1;
                else
                    return true;
            }
        }

		/// <summary>
		/// Returns early if the P479 row is missing. It builds combined income in Line5, subtracts
		/// a threshold to get Line7, and computes the credit as Line8 + Line9 minus 2% of Line7,
		/// floored at zero, in Line12.
		/// </summary>
		protected override void ProcessP479()
		{
			P479Row row = engMgr.DataCache.P479.Rows[rowId] as P479Row;
			if(row == null) {	return;	}
			row.Line1 = Sub(userNetIncome.Line236 , S3Line124Offset);

			double op2;
			bool b_mo = false;
			double op6C = Sub(userNetIncome.Line236 , S3Line124Offset);
			// Spouse income lines are filled only when MO is false and L5527 is 0. Otherwise they
			// are zeroed and b_mo marks the return as single for the threshold choice.
			if( !MO && Netfile.L5527 == 0)
			{
				row.L2_1 = Sub(userInfo.SpouceNetIncome ,Netfile.L5230);
				row.L2_2 = userInfo.SpouceUCCR + userInfo.SpouceRDSPR;
				row.L2_3 = row.L2_1 + row.L2_2;
				row.L2_4 = userInfo.SpouceUCCB + userInfo.SpouceRDSPI;
				row.L2_5 = Sub(row.L2_3 , row.L2_4);
			}
			else
			{
				b_mo = true;
				row.L2_1 = 0;
				row.L2_2 = 0;
				row.L2_3 = 0;
				row.L2_4 = 0;
				row.L2_5 = 0;
			}
			row.L1_1 = op6C;
			row.L1_2 = userNetIncome.Line213 + userNetIncome.Line232_9;
			row.L1_3 = row.L1_1+ row.L1_2;
			row.L1_4 = userIncome.Line117 + userIncome.Line125;
			row.L1_5 = Sub(row.L1_3 , row.L1_4);
			
			row.Line5 = row.L2_5 + row.L1_5;
			

			// The 18000 threshold and the extra 75 apply only to a married user whose spouse lines
			// were used; every other case uses 15000 and no extra amount.
			if (IsMaried && !b_mo)
			{
				row.Line6 = 18000;
				row.Line9 = 75;
			}
			else
			{
				row.Line9 = 0;
				row.Line6 = 15000;
			}
			
			row.Line7 = Sub( row.Line5 , row.Line6);
			try
			{
				// For deceased or bankrupt returns, a true pst is turned off and one error is
				// reported for each condition.
				if(engMgr.IsDeceased || engMgr.IsBankrupt)
				{
					if(!row.IspstNull())
					{
						if(row.pst == TaxEngineResString.LocalizeBool(true))
						{
							row.pst = TaxEngineResString.LocalizeBool(false);
							if (engMgr.IsDeceased)
								engMgr.ReportError2(TaxEngineSeverity.ERROR,MSGID.DeceasedNoCredits,TaxTableConst.T1,TaxTableConst.BC);
							if (engMgr.IsBankrupt)
								engMgr.ReportError2(TaxEngineSeverity.ERROR,MSGID.BankruptNoCredits,TaxTableConst.T1,TaxTableConst.BC);
						}
					}
				}
				// With linked returns, a true pst on this side clears the spouse's SP field, so
				// only one spouse claims.
				if(engMgr.IsLinkedReturns)
				{
					if(!row.IspstNull())
					{
						if(row.pst == TaxEngineResString.LocalizeBool(true))
						{
							engMgr.SpouseEngineMgr.SetData(TaxTableConst.DC,TaxFieldConst.SP,0,TaxEngineResString.LocalizeBool(false));
						}
					}
				}

				// A claim exists when pst is null and ClmIntr is true, or when pst itself is true.
				// Example: married with Line5 = 20000 gives Line7 = 2000, Line11 = 40, Line10 =
				// 150 and Line12 = 110.
				if((row.IspstNull() && !row.IsClmIntrNull() &&  row.ClmIntr == TaxEngineResString.LocalizeBool(true))
					|| ( !row.IspstNull() && row.pst == TaxEngineResString.LocalizeBool(true)))
				{
					if(UserAge() >= 19 || IsMaried){
						row.Line8 = 75;
						row.Line11 = row.Line7 * 0.02;
					}
					else{
						// Unmarried users under 19 get no credit, and Line9 is also zeroed.
						row.Line9 = row.Line8 = row.Line11 = 0;
					}
				}
				else
				{
					row.Line9 = row.Line8 = row.Line11 = 0;
				}
			}
			catch(Exception)
			{
				row.Line9 = row.Line8 = row.Line11 = 0;
			}


			row.Line10 = row.Line8 + row.Line9;
			
			//no negative
			op2 =row.Line10-row.Line11;
			row.Line12 = op2>0? op2 :0;

			// Line16, the sum of Line13 to Line15, is capped at 60000.
			row.Line16 = row.Line13 + row.Line14 + row.Line15;
			if (row.Line16 > 60000)
			{
				row.Line16 = 60000;
			}
			// CP writes P479.Line19, which Line21 reads next.
			CP();


			row.Line20 = GetValue(TaxTableConst.PS16, TaxFieldConst.Line2019)
				+ GetValue(TaxTableConst.PS16, TaxFieldConst.Line2030)
				+ GetValue(TaxTableConst.PS16, TaxFieldConst.Line2041);
			// Writes Line20 back to PS16 Line2122, the field NetfileErrors checks.
			SetValue(TaxTableConst.PS16,TaxFieldConst.Line2122,row.Line20);

			row.Line21 = row.Line19 + row.Line20;
			row.Line22 = row.Line12 + row.Line16 + row.Line17 + row.Line21;
			// The P479 total Line22 is stored in T1 Line15131.
			SetValue(TaxTableConst.T1,TaxFieldConst.Line15131,row.Line22);
		}

		/// <summary>
		/// Returns early if the BCT1014 row is missing. Otherwise it turns checkboxes into fixed
		/// amounts and totals them in Line18. Example: L1420 and L1425 checked with line8_mb1 set
		/// gives 1000 + 2500 + (500 + 1250) = 5250.
		/// </summary>
		private void CP()
		{
			BCT1014Row row = engMgr.DataCache.BCT1014.Rows[rowId] as BCT1014Row;
			if(row == null) {	return;	}

			if(IsChecked(row,TaxFieldConst.L1420 ))
			{
				row.Line1 = 1000;
			}
			else
			{
				row.Line1 = 0;
			}
			if(IsChecked(row,TaxFieldConst.L1422 ))
			{
				row.Line2 = 1000;
			}
			else
			{
				row.Line2 = 0;
			}
			row.L6343 = row.Line1 + row.Line2;

			if(IsChecked(row,TaxFieldConst.L1424 ))
			{
				row.L6344 = 2000;
			}
			else
			{
				row.L6344 = 0;
			}
			
			if(IsChecked(row,TaxFieldConst.L1425 ))
			{
				row.L6345_1  = 2500;
			}
			else
			{
				row.L6345_1 = 0;
			}
			if(IsChecked(row,TaxFieldConst.L1426 ))
			{
				row.L6345_2 = 2500;
			}
			else
			{
				row.L6345_2 = 0;
			}
			row.L6345 = row.L6345_1 + row.L6345_2;
			row.Line8 = row.L6344 + row.L6345;

			// When line8_mb1 is checked, each checked item adds half its amount again.
			bool b_S12 = IsChecked(row,TaxFieldConst.line8_mb1);
			if(b_S12 && Nzero(row.Line1)) {row.Line9 = 500; }
			else{row.Line9 = 0;}

			if(b_S12 && Nzero(row.Line2)) {row.Line10 = 500; }
			else{row.Line10 = 0;}

			if(b_S12 && Nzero(row.L6344)) {row.Line11 = 1000; }
			else{row.Line11 = 0;}
			if(b_S12 && Nzero(row.L6345_1)) {row.Line12 = 1250; }
			else{row.Line12 = 0;}
			if(b_S12 && Nzero(row.L6345_2)) {row.Line13 = 1250; }
			else{row.Line13 = 0;}

			row.L6346 = row.Line9 + row.Line10 + row.Line11 + row.Line12 + row.Line13;
			row.Line15 = row.L6343;
			row.Line16 = row.Line8;
			row.Line17 = row.L6346;
			row.Line18 = row.Line15 + row.Line16 + row.Line17;

			P479.Line19 = row.Line18;
		}

		/// <summary>
		/// Returns early if the T1231 row is missing. Otherwise Line8 is 20% of Line1 plus Line5,
		/// capped at P428 Line70; that capped value becomes P428.Line71, and Line12 keeps the
		/// uncapped remainder.
		/// </summary>
		private void DP()
		{
			T1231Row row = engMgr.DataCache.T1231.Rows[rowId] as T1231Row;
			if(row == null) {	return;	}
   
			row.Line3 = row.Line1 * 0.2;
			row.Line4 = row.Line3;
			row.Line6 = row.Line4 + row.Line5;
			row.Line7 = P428.Line70;
			row.Line8 = row.Line6;
			if (row.Line8 > row.Line7)
			{
				row.Line8 = row.Line7;
			}
			row.Line9 = row.Line8;
			P428.Line71 = row.Line9;
			row.Line10 = row.Line6;
			row.Line11 = row.Line9;
			row.Line12 = Sub(row.Line10 , row.Line11);
			row.Line16 = row.Line14 + row.Line15;
			// Except while the engine is loading, entries whose Line16 total exceeds the remaining
			// Line12 are all zeroed.
			if(!engMgr.Loading)
			{
				if (row.Line16 > row.Line12)
					row.Line13 = row.Line14 = row.Line15 = 0;
			}
            row.Line17 = Sub(row.Line12, row.Line16);
		}

		/// <summary>
		/// Returns true when the table is handled here; any other table is passed to the base
		/// class.
		/// </summary>
		public override bool HandleProvincialTax(string tableName)
		{
			switch(tableName)
			{
                // DP runs first on its own, then again inside ProcessP428 through BP, once P428
                // Line70 is current.
                case TaxTableConst.BCTis2009:
                    DP();
                    ProcessP428();
                    return true;
                // Edits to PS16 or BCT1014 rerun only ProcessP479, not the P428 chain.
                case TaxTableConst.PS16:
				case TaxTableConst.BCT1014:
					ProcessP479();
					return true;
				default:
					return base.HandleProvincialTax(tableName);
			}
		}
        #endregion
    }
}
