/*
 * Computes Yukon territorial tax for one return row. The constructor fills territory-specific
 * limits into structures inherited from the base processor. ProcessP428 then works through the
 * return in order: bracket tax on taxable income, non-refundable credits, dividend and other
 * credits, an extra 5% on the amount above 6000, and a low-income reduction. It then either hands
 * off to ProcessT1206 or stores the result in userTaxResult.Line428, and finally runs ProcessP479.
 * ProcessP479 reads that result, computes credits and calls ProcessFirstNationTax before
 * ProcessTaxResult. Every step reads and writes shared state: the P428 and P479 rows at rowId in
 * engMgr.DataCache, and the userTaxResult totals.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using ZenleRex;
using ZenleRex.TaxEngine;
using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Territorial tax processor for Yukon.
	/// </summary>
	public class YukonTaxProcessor: ProvincialTaxProcessor
	{
		// Constructor
		public YukonTaxProcessor(TaxEngineManager currentEngineMgr, int rowNumber): base(currentEngineMgr, rowNumber)
		{
			// The base constructor has already run when this body executes, so these values
			// replace whatever the base processor set.
			politicalContib.limitcontrib			= 1150;
			politicalContib.limitclaim				= 500;
			politicalContib.col12					= 0.00;
			politicalContib.col14					= 0.75;
			politicalContib.col16					= 0.00;
			politicalContib.col22					= 100.00;
			politicalContib.col24					= 0.5;
			politicalContib.col26					= 75.00;
			politicalContib.col32					= 550.00;
			politicalContib.col34					= 0.3333;
			politicalContib.col36					= 300.00;

			// UD is a static field with an initializer, so it already holds 2011 here; the same
			// cap limits P428 Line29.
			PWS.Line5872_2M = UD;
			PWS.Line5872_3M = 10000;
			PWS.Line5844_M1 = TaxProcessor.line316Max1;
			PWS.Line5844_M2 = TaxProcessor.line316Max2;
			
			s2Value.netIncomeLimit		= 32312;
			s2Value.line1Limit			= 6408;
			s2Value.line2Limit			= 2000;

			// line3Base and line4Base are the per-unit amounts that ComputeS11Education multiplies
			// by the Schedule 11 counts.
			s11Value.line3Base			= 120;
			s11Value.line4Base			= 400;
			s11Value.line17Max			= 5000;

			P428.Line14 = 0;
		}
	

		/// <summary>
		/// SD is prorated into P428 Line9.
		/// </summary>
		private static double SD = 10320;	
		private static double UD = 2011;
	
		#region Public Methods
	
		/// <summary>
		/// Resets the user-entered fields on P428 and P479 and the PS2 totals. If no PS2 row exists
		/// at rowId, the method returns before ClearT1163 runs.
		/// </summary>
		public override void ClearInputFields()
		{
			// Federal definitions
			P428.L5838				= 0;
			P428.L5838Over			= "";
			// Prov area
			P479.Line5				= 0;
			P479.Line6				= 0; 
			P479.Line12				= 0; 
			P479.Line13				= 0;
			P479.Line14				= 0; 
			P479.Line15				= 0; 
			P479.Line16				= 0; 
			P479.Line22				= 0;
			P479.Line23				= 0; 
			P479.Line24				= 0;
			P479.Line26				= 0;
			P479.Line40MB0			= 0; 
			P479.Addr1	= "";
			P479.Addr2	= "";
			P479.Addr3	= "";

			Line5860				= 0;

			PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as PS2Row;
			if (row == null)
				return;
			row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = 0;
			row.Line5 = row.Line8 = row.Line9 = 0;

			ClearT1163();
		}

		/// <summary>
		/// Backed by P428.Line26, so a value set here is picked up by the Line33 credit sum in
		/// ProcessP428.
		/// </summary>
		public override double Line5860
		{
			get 
			{
				return P428.Line26;
			}
			set 
			{
				P428.Line26 = value;
			}
		}

		#endregion

		#region ProvincialTaxProcessor
		
		#region TBE Matrices by Provinces
		/// <summary>
		/// Same value as the top bracket rate used for Line5_6 in ProcessP428.
		/// </summary>
		protected override double T1206LineCol2
		{
			get {return 0.1276;}
		}
		
		/// <summary>
		/// Only a setter is provided; the value lands in P428.Line41, which ProcessP428 adds into
		/// Line42.
		/// </summary>
		protected override double T1206LineCol3
		{
			set
			{
				P428.Line41 = value;
			}
		}
		
		/// <summary>
		/// This value and Col5 match the two rates passed to DoDividentTaxCredit in ProcessP428.
		/// </summary>
		protected override double T1206LineCol4
		{
			get {return 0.110;}
		}
		
		protected override double T1206LineCol5
		{
			get {return 0.0445;}
		}
		
		protected override double T1206LineCol6
		{
			get {return P428.Line57;}
		}
		
		protected override double T1206LineCol7
		{
			get {return P428.Line71;}
		}
		
		protected override double PoliticalContribution
		{
			get {return P428.Polit;}
		}  

		public override string ProvSymbol
		{
			get {return "/TB";}
		}

		protected override string ProvNetfile
		{
			get {return Strings.RetStr(958119);}
		}

		/// <summary>
		/// Adds a territorial error to the base list only when PS2 L5904 and the federal Line367
		/// are both non-zero.
		/// </summary>
		protected override StringCollection NetfileErrors
		{
			get
			{
				StringCollection rtn = base.NetfileErrors;
				if (Nzero(PS2.L5904))
				{
					if (Nzero(userFederalTax.Line367))
					{
						rtn.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_5904_5825, "/TB"));
					}
				}
				return rtn;
			}
		}
		#endregion
		
		#region Credits
		public override void ClaimCredits(bool claim)
		{
		}

		protected override double AdoptionExpenseMax
		{
			get {return TaxGlobalContants.AdoptionExpYTMax;}
		}
		
		#endregion
		
		#region SpouseSection
		protected override double SpS2Line1(int id) 
		{
			return engMgr.GetValue(id, "PS2", "L638");
		}
		protected override double SpS2Line3(int id)
		{
			return engMgr.GetValue(id, "PS2", "L948");
		}
		protected override double SpS2Line6(int id)
		{
			return engMgr.GetValue(id, "P323", "Line11");
		}
		protected override double SpS2Line7(int id)
		{
			return	engMgr.GetValue(id, "PS2", "L596")
				+	engMgr.GetValue(id, "PS2", "L1707")
				+	engMgr.GetValue(id, "PS2", "L5035")
				+	engMgr.GetValue(id, "PS2", "L463")
				+	engMgr.GetValue(id, "PS2", "L450")
				+	engMgr.GetValue(id, "PS2", "L1775")
				+	engMgr.GetValue(id, "PS2", "L1323_10")
				+	engMgr.GetValue(id, "PS2", "L14755")
				+	engMgr.GetValue(id, "PS2", "L15214")
				+	engMgr.GetValue(id, "P361", "L20");
		}
		/// <summary>
		/// Sums PS2 fields L9 through L23 (15 fields), then adds L1323_10, the federal Line367 and
		/// P361 L20.
		/// </summary>
		protected override double S11Line8()
		{
			double rtn = 0;
			for (int i=9; i<24; i++)
				rtn += GetValue("PS2", "L" + Convert.ToString(i));
			rtn += GetValue("PS2", "L1323_10");
			rtn += userFederalTax.Line367;
			rtn += GetValue("P361", "L20");
			return rtn;
		}
		#endregion

		#region Claim Spousal Amount
		public override void ClaimProvSpousalCredits(bool claim)
		{
		}
		
		#endregion

		
		#region Schedule 11
		protected override double S11TaxOnTaxableIncome
		{
			get {return DolMultiply(P428.Line40, 14.204545454545453);}
		}
		
		#endregion
		#endregion

		/// <summary>
		/// Caps each credit by the tax left after the earlier ones. Example: Line2=500 and
		/// Line3=1200 give Line4=500. Line5+Line6=30000 then leaves Line10=700, so Line11=700;
		/// Line11 is also capped at 25000.
		/// </summary>
		protected override void ProcessP479()
		{
			// Read source row
			P479Row row = engMgr.DataCache.P479.Rows[rowId] as P479Row;
			if (row == null)
				return;
			// Processing
			// Line5 control
			if (UserAge() < 19)
			{
				// Line5 is only accepted from users aged 19 or older; for a younger user a
				// non-zero value is cleared and reported.
				if (Nzero(row.Line5))
				{
					row.Line5 = 0;
					engMgr.ReportError(TaxEngineSeverity.ERROR, MSGID.AgeLess19);
				}
			}

			row.Line2 = PWS.Line20;
			row.Line3 = row.Line8 = userTaxResult.Line428;  
			row.Line4 = row.Line2;
			if (row.Line4 > row.Line3) row.Line4 = row.Line3;
			row.Line7 = row.Line5 + row.Line6;
			row.Line9 = row.Line4;
			row.Line10 = row.Line8 - row.Line9;
			row.Line11 = row.Line7;
			if (row.Line11 > row.Line10) row.Line11 = row.Line10;
			// apply max Line11 
			if (row.Line11 > 25000)
				row.Line11 = 25000;
			// control Line15 < 1250
			if (row.Line15 > 1250) 
			{
				row.Line15 = 0;
				engMgr.ReportError2(TaxEngineSeverity.ERROR, MSGID.Min_To_Max, "P.479 - Line 15", "0 to 1250");
			}
			row.Line17 = row.Line15 + row.Line16;
			row.Line18 = userTaxResult.Line428;
			row.Line19 = row.Line4 + row.Line11;
			row.Line20 = row.Line18 - row.Line19;
			row.Line21 = row.Line17;
			if (row.Line21 > row.Line20) row.Line21 = row.Line20;

			row.Line27 = row.Line11 + row.Line21 + row.Line26;

			// ProcessFirstNationTax reads row.Line27 and P428.Line71, so it must run after Line27
			// is set. It fills Line45, which is copied to Line28 next.
			ProcessFirstNationTax();
			row.Line28 = row.Line45;
			row.Line29 = row.Line4 + row.Line27 + row.Line28;
			userTaxResult.Line479 = row.Line29;
			// Manual adjust 12, 22
			double rest = row.Line7 - row.Line11;
			row.Line22A = rest;
			if (!engMgr.Loading)
			{
				if (row.Line12 > rest) 
				{
					row.Line12 = rest; //adjust with max value -
					row.Line13 = row.Line14 = 0;
				}
				else  
				{
					rest -= row.Line12;
					if (row.Line13 > rest)
					{
						row.Line13 = rest; //adjust with max value -
						row.Line14 = 0;
					}
					else
					{
						rest -= row.Line13;
						if (row.Line14 > rest) row.Line14 = rest;
					}
				}
			}
			rest = row.Line17 - row.Line21;
			row.Line22B = rest;
			if (row.Line22 > rest)
			{
				row.Line22 = rest; //adjust with max value -
				row.Line23 = row.Line24 = 0;
			}
			else
			{
				rest -= row.Line22;
				if (row.Line23 > rest)
				{
					row.Line23 = rest;
					row.Line24 = 0;
				}
				else
				{
					rest -= row.Line23;
					if (row.Line24 > rest) row.Line24 = rest;
				}
			}
			ProcessTaxResult();
		}
    
		/// <summary>
		/// Each count gives two amounts. Example: Line3_1=2 gives 240+40, so Line3=280; Line4_1=3
		/// gives 1200+195, so Line4=1395.
		/// </summary>
		protected override void ComputeS11Education(PS11Row row)
		{
			row.Line5_1 = row.Line3_1 * this.s11Value.line3Base;
			row.Line5_2 = row.Line3_1 * 20;
			row.Line3 = row.Line5_1 + row.Line5_2;
			row.Line8_1 = row.Line4_1 * this.s11Value.line4Base;
			row.Line8_2 = row.Line4_1 * 65;
			row.Line4 = row.Line8_1 + row.Line8_2;
		}

		protected override void ProcessP428()
		{
			// read source row
			P428Row row = engMgr.DataCache.P428.Rows[rowId] as P428Row;
			if (row == null)
				return;
			// Processing
			this.ProcessWorkSheet();
			// Clears columns 2 to 8 of bracket rows 2 to 5, except column 5. The cleared Line2_3
			// is 0, so in the first bracket Line2_4 equals the whole income.
			for (int i=2; i<=5; i++)
			{	
				for (int j=2; j<9; j++) 
				{
					if (j != 5) row["Line"+i+"_"+j] = 0;
				}
			}
			row.Line1 = userTaxableIncome.Line260;

			row.Line3_3 = 40726;
			row.Line3_7 = 2867;
			
			row.Line4_3 = 81452;
			row.Line4_7 = 6809;
			
			row.Line5_3 = 126264;
			row.Line5_7 = 11936;

			// Exactly one bracket row is filled. Example: Line1=50000 falls in the second bracket:
			// (50000-40726)*0.0968 is about 897.72, plus 2867 gives Line40 of about 3764.72.
			if ( row.Line1 <= row.Line3_3 )
			{
				row.Line2_2 = row.Line1;
				row.Line2_4 = row.Line2_2 - row.Line2_3;
				row.Line2_6 = DolMultiply(row.Line2_4 , 0.0704);
				row.Line2_8 = row.Line2_6 + row.Line2_7;
				row.Line40 = row.Line2_8;
			}
			else if (row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
			{
				row.Line3_2 = row.Line1;
				row.Line3_4 = row.Line3_2 - row.Line3_3;
				row.Line3_6 = DolMultiply(row.Line3_4 ,0.0968);
				row.Line3_8 = row.Line3_6 + row.Line3_7;
				row.Line40 = row.Line3_8;
			}
			else if (row.Line1 <= row.Line5_3 && row.Line1 > row.Line4_3)
			{
				row.Line4_2 = row.Line1;
				row.Line4_4 = row.Line4_2 - row.Line4_3;
				row.Line4_6 = DolMultiply(row.Line4_4 ,0.1144);
				row.Line4_8 = row.Line4_6 + row.Line4_7;
				row.Line40 = row.Line4_8;
			}
			else
			{
				row.Line5_2 = row.Line1;
				row.Line5_4 = row.Line5_2 - row.Line5_3;
				row.Line5_6 = DolMultiply(row.Line5_4 ,0.1276);
				row.Line5_8 = row.Line5_6 + row.Line5_7;
				row.Line40 = row.Line5_8;
			}
			double cProrate = ProrateFactor;
			// Most credit lines are copied from the federal return; only Line9 and Line27 are
			// prorated here.
			row.Line9 = DolMultiply(SD , cProrate); row.Line10 = userFederalTax.Line301;
			row.Line11 = userFederalTax.Line303; row.Line12 = userFederalTax.Line305;
			row.Line13 = userFederalTax.Line306; row.Line14 = userFederalTax.Line308;
			row.Line15 = userFederalTax.Line310; row.Line16 = userFederalTax.Line312;
			row.Line17 = userFederalTax.Line363; row.Line18 = userFederalTax.Line364;
			row.L5833 = userFederalTax.Line313; row.Line19 = row.L5833;
			row.Line20 = userFederalTax.Line314; 
			row.Line21 = userFederalTax.Line315; row.Line22 = userFederalTax.Line316;
			row.Line23 = userFederalTax.Line318; row.Line24 = userFederalTax.Line319;

			row.Line25 = GetValue("PS4", "L5173");
			row.Line27 = DolMultiply(GetValue("PS2", "L596"),cProrate);
			// apply Line12 values
			if (row.Line12 > row.Line11 ) row.Line11 = 0;
			else row.Line12 = 0;

			// Line 28
			row.Line28 = userFederalTax.Line330;
		
			// Line29 - Min of Line236 * 0.03 and UD
			double cTemp = userNetIncome.Line236 * 0.03;
			// Example: Line236=40000 gives 1200, below UD, so Line29=1200.
			row.Line29 = cTemp < UD ? cTemp : UD;
 
			// Line30 - Line28 - Line29
			row.Line30 = Sub(row.Line28, row.Line29);
			// Line31 
			row.Line31 = userFederalTax.Line331;
			// Line32 = Line30 + Line31
			row.Line32 = row.Line30 + row.Line31;
			// Line33 = sum of 9 to 27 + Line32 + other credits
			cTemp = 0;
			// Every credit line from 9 through 27 is summed, so line 26 (Line5860) and line 25
			// are included.
			cTemp += row.Line9 + row.Line10 + row.Line11 + row.Line12 + row.Line13 + row.Line14 + row.Line15 + row.Line16 + row.Line17 + row.Line18
				+ row.Line19 + row.Line20 + row.Line21 + row.Line22 + row.Line23 + row.Line24 + row.Line25 + row.Line26 + row.Line27;
			row.L5838 = userFederalTax.Line365;
			cTemp += row.L5838;
			cTemp += userFederalTax.Line367;
			cTemp += row.Line32;
			cTemp += GetValue("P361" , "L20"); // GetValue returns 0 if value are missing
			row.Line33 = cTemp;
			// Line35 - Line33 * 0.0704
			row.Line35 = DolMultiply(cTemp, 0.0704);
			// Line36 = PS4 L15025 * 0.0704
			row.Line36 = DolMultiply(GetValue("PS4" , "L15025"), 0.0704);
			// Line37 = PS4 L15040 * 0.1276
			row.Line37 = DolMultiply(GetValue("PS4" , "L15040"), 0.1276);
			// Line38 = Sum of Line36 & Line37
			row.Line38 = row.Line36 + row.Line37;
			// Line39 = Sum of Line35 and Line38
			row.Line43 = row.Line39 = row.Line35 + row.Line38;
			// Line42 = Line40 + Line41
			row.Line42 = row.Line40 + row.Line41;

			row.Line44 = DoDividentTaxCredit(0.110, 0.0445);
			// Line45 = Line426 * 0.44
			row.Line45 = userNetFederalTax.Line426 * 0.44;
			// Line46 = Line427 * 0.44
			row.Line46 = userNetFederalTax.Line427 * 0.44;
			// Line47 = Sum of Line 43, Line44, Line45 & Line46
			row.Line47 = row.Line43 + row.Line44 + row.Line45 + row.Line46;
			// Line48 = Line42 - Line47
			row.Line48 = Sub(row.Line42, row.Line47);
		
			// P332 L398 enters Line46_1, and so Line49, only when P332 L548 is non-zero.
			if (Nzero(GetValue("P332" , "L548")))
			{
				row.Line46_1 = GetValue("P332", "L398");
			}
			else 
				row.Line46_1 = 0;
			
			row.Line49 = row.Line46_1  * 0.44;
			// Line 50 
			row.Line50 = row.Line48 + row.Line49;
			// Line51, Line52 = max value of line 51
			row.Line51 = row.Line50;
			row.Line52 = 6000.00;
			// Line53 = Line51 - Line52
			row.Line53 = Sub(row.Line51, row.Line52);
			// ProcessP479 calls this again after Line71 is computed, so the P479 values left by
			// that later call are the ones that remain.
			ProcessFirstNationTax();

			// Example: Line50=8000 gives Line53=2000 over the 6000 in Line52, so Line55=100.
			row.Line55 = row.Line53 * 0.05;

			row.Line56 = row.Line50 + row.Line55;
			// Line59 - userNetIncome.Line236
			row.Line59 = userNetIncome.Line236;
			// Line60 - userIncome.Line117
			row.Line60 = userIncome.Line117;
			// Line61 - Line59 - Line60
			row.Line61 = Sub(row.Line59, row.Line60);
			// Line64, Line62 & Line63
			row.Line64 = 15000;
			// The 300 reduction base applies only below 25000 of adjusted income, and only for an
			// unmarried user or one whose income exceeds the spouse's.
			if ((row.Line61<25000) && (!IsMaried || MyIncMoreSpInc))
			{
				row.Line62 = 300;
				row.Line63 = row.Line61;
			}
			else
			{
				row.Line62 = 0;
				row.Line63 = 0;
			}
			// Line57
			row.Line57 = 0;
			// Line57 is zeroed first so that ProvincialForeignTax receives the tax before the
			// foreign credit. Line71 is then recomputed once Line57 is read from PS2 L5090.
			this.ProvincialForeignTax(ComputeTaxAfterReduction(row));
			row.Line57 = GetValue("PS2" , "L5090");
			// Line71
			row.Line71 = ComputeTaxAfterReduction(row);
			// Users aged 17 or younger go through ProcessT1206; otherwise Line428 is set directly.
			// In both cases ProcessP479 reads Line428 afterwards.
			if (UserAge() <= 17)
				ProcessT1206();
			else
				userTaxResult.Line428 = row.Line71;

			// Input in Student Loan from P479
			ProcessP479();
		}

		/// <summary>
		/// Writes Line58 through Line70 on the row it receives. Example: Line56=1000, Line57=0 and
		/// Line63=20000 give Line65=5000, Line67=150 and Line68=150. That is below Line69=800, so
		/// the method returns 850.
		/// </summary>
		private double ComputeTaxAfterReduction(P428Row cRow)
		{
			cRow.Line58 = Sub(cRow.Line56, cRow.Line57);
			cRow.Line65 = Sub(cRow.Line63, cRow.Line64);
			cRow.Line67 = cRow.Line65 * 0.03;
			cRow.Line68 = Sub(cRow.Line62, cRow.Line67);
			cRow.Line69 = cRow.Line58 * 0.8;
			cRow.Line70 = cRow.Line68;
			if (cRow.Line70 > cRow.Line69) cRow.Line70 = cRow.Line69;

			return Sub(cRow.Line58, cRow.Line70);
		}

		/// <summary>
		/// Without P332 L548 this returns the Line441 that ProcessFirstNationTax stored. Otherwise
		/// it returns the federal Line429 times the First Nation rate, or 0 when no id is present.
		/// </summary>
		protected override double Line440NoMinimumTax
		{
			get
			{
				if (Zero(GetValue("P332" , "L548")))
					return userTaxResult.Line441;

				bool found = false;
				double rate = FirstNationProvincePercentage(out found);
				return found ? DolMultiply(userNetFederalTax.Line429, rate) : 0.0;
			}
		}

		/// <summary>
		/// found becomes true for any non-empty id, including ids outside the list, which keep a
		/// rate of 0. Any exception is swallowed, leaving the rate and found as they were at that
		/// point.
		/// </summary>
		private double FirstNationProvincePercentage(out bool found)
		{
			double retRate = 0.0;
			found = false;
			try
			{
				if (!userInfo.IsFirstNationIdNull())
				{
					if (userInfo.FirstNationId.ToString().Length > 0)
					{
						found = true;
						switch (userInfo.FirstNationId)
						{
							case "00001"://"Champagne and Aishihik First Nations":
							case "00002"://"Carcross-Tagish First Nation":
							case "00003"://"First Nation of Nacho-Nyak-Dun":
							case "00004"://"Little Salmon/Carmacks First Nation":
							case "00005"://"Kluane First Nation":
							case "00006"://"Kwanlin-Dun First Nation":
							case "00007"://"Ross River Dena Council":
								retRate = 0.95;
								break;
							case "00008"://"Selkirk First Nation":
							case "00009"://"Ta'an Kwach'an Council":
							case "00010"://"Teslin Tlingit Council":
							case "00011"://"Tr'ondëk Hwëch'in First Nation":
								retRate = 0.75;
								break;
							default:
								break;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return retRate;
		}
		/// <summary>
		/// Example: Line40=1000 at rate 0.95 gives Line41=950. Then Line42=2000 and Line43=500 give
		/// Line44=1500, Line45=1425, and Line46 and userTaxResult.Line432 both 2375. When no id is
		/// present, all of these values and Line441 are zeroed.
		/// </summary>
		private void ProcessFirstNationTax()
		{
			// Insert data to P479
			P479Row row = engMgr.DataCache.P479.Rows[rowId] as P479Row;
			if (row == null)
				return;
			bool found = false;
			double rate = FirstNationProvincePercentage(out found);
			if (found)
			{
				if (Nzero(GetValue("P332", "L548")))
				{	
					row.Line40 = GetValue("P332", "L10982");
				}
				else 
					row.Line40 = userNetFederalTax.Line429;

				row.Line41 = DolMultiply(row.Line40, rate);
				userTaxResult.Line441 = row.Line41;
				row.Line42 = P428.Line71;
				row.Line43 = row.Line27;
				row.Line44 = Sub(row.Line42,row.Line43);
				row.Line45 = DolMultiply(row.Line44, 0.95);
				row.Line46 = row.Line41 + row.Line45;
				userTaxResult.Line432 = row.Line46;
			}
			else
			{
				row.Line40 = row.Line41 = row.Line42 = row.Line43 = row.Line44 = row.Line45 = row.Line46 = userTaxResult.Line432 = 0;
				userTaxResult.Line441 = 0;
			}
		}
	}
}
