/*
 * Supplies the territorial tax rules for the return whose ProvSymbol is "NT" on top of
 * ProvincialTaxProcessor. The constructor loads the worksheet (PWS) constants and limits.
 * ProcessWorkSheet computes the P479 credit base and the political contribution credit into
 * P479.Line6 and P428.Line51. ProcessP428 runs the worksheet first, then fills the P428 row:
 * bracket tax, non-refundable credit amounts, dividend and other credits, and the foreign tax
 * step. ProcessP479 builds the credit with spouse linking, which can flip the checkbox on the
 * linked spouse return. Both results are copied into userTaxResult.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using ZenleRex.TaxEngine;
using ZenleRex;
namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for NWTTaxProcessor.
	/// </summary>
	/// 

	public class NWTTaxProcessor : ProvincialTaxProcessor
	{
		#region Constructor
    public NWTTaxProcessor(TaxEngineManager currentEngineMgr,int rowNumber):base(currentEngineMgr, rowNumber)
		{
      #region Provincial Worksheet
      // These PWS values are consumed by the base worksheet logic and by ProcessP428; Line5844_M1
      // and Line5844_M2 become the Line19 amount and its cap.
      PWS.Line5808_1 = 6195D;
      PWS.Line5808_3 = 32312D;
      PWS.Line5808_5 = 0.15D;

      PWS.Line5816_1 = 12664D;

      PWS.Line5820_1 = 10154D;
      this.line5820Limit = 4198D;

      PWS.Line5840_1 = 18534D;
      line5840Limit = 4198D;

      PWS.Line5844_1 = 4198D;
      PWS.Line5844_3 = 2459D;
      PWS.Line5844_M1 = 10270D;
      PWS.Line5844_M2 = 14468D;

      PWS.Line5848_1 = 10270D;

      PWS.Line5872_2M = 2011D;
      PWS.Line5872_3M = 5000D;

      // netIncomeLimit and line1Limit repeat Line5808_3 and Line5808_1; line2Limit caps P428
      // Line17 in ProcessP428.
      this.s2Value.netIncomeLimit = 32312D;
      this.s2Value.line1Limit = 6195D;
      this.s2Value.line2Limit = 1000D;
      #endregion

      #region s11Value
      this.s11Value.line3Base = 120D;
      this.s11Value.line4Base = 400D;
      this.s11Value.line17Max = 5000D;
      #endregion
      // Starts at zero; the T1206LineCol3 setter can later store a value here, which ProcessP428
      // adds into Line39.
      P428.Line38 = 0;
    }
		#endregion

    /// <summary>
    /// YC is prorated into P428 Line9, and ZC becomes Line10_1, the amount the spouse's net income
    /// is subtracted from. Both are static, so every instance shares them.
    /// </summary>
    private static double YC = 12664;
    private static double ZC = 12664;
		#region ClearInputFields
		/// <summary>
		/// The P428 and P479 fields are cleared even when the PS2 row is missing. In that case the
		/// method returns before clearing PS2 and before ClearT1163.
		/// </summary>
		public override void ClearInputFields()
		{
			// zero out some fields on the P428, P479 and PS2
			P428.Line23 = 0;
			P479.Line11 = 0;
			P479.Line40MB0 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";

			Line5860 = 0;
			TaxDataRep.PS2Row ps2Row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
			if(ps2Row==null) return;
			ps2Row.Line1  =  0;
			ps2Row.Line2  =  0;
			ps2Row.Line3  =  0;
			ps2Row.Line4  =  0;
			ps2Row.Line5  =  0;
			ps2Row.Line6  =  0;
			ps2Row.Line7  =  0;
			ps2Row.Line8  =  0;
			ps2Row.Line9  =  0;
			ClearT1163();
		}
		#endregion

		#region Public Properties
		#region Line5860
		/// <summary>
		/// Backed by P428.Line23, which ProcessP428 adds into the Line30 credit total.
		/// </summary>
		public override double Line5860
		{
			get
			{
				return this.P428.Line23;
			}
			set
			{
				this.P428.Line23= value;
			}
		} 
		#endregion

		#region ProvSymbol
		public override string ProvSymbol
		{
			get
			{
				return "NT";
			}
		}
		#endregion

		#region ProvNetfile
		protected override string ProvNetfile
		{
			get
			{
        return "";
			}
		}
		#endregion

		#region PoliticalContribution
		protected override double PoliticalContribution
		{
			get
			{
				return P428.Polit;
			}
		}
		#endregion

		#region Table 428 Computation Args (T1206    LineCol2)
		/// <summary>
		/// Matches the 0.1405 rate of the top bracket in ProcessP428.
		/// </summary>
		protected override double T1206LineCol2
		{
			get
			{
				return 0.1405D;
			}
		}
		#endregion

		#region Table 428 Computation Args (T1206 LineCol3)
		/// <summary>
		/// Write-only; the value lands in P428.Line38 and so in Line39 = Line37 + Line38.
		/// </summary>
		protected override double T1206LineCol3
		{
			set
			{
				P428.Line38 = value;
			}
		}
		#endregion

		#region Table 428 Computation Args (T1206   LineCol4)
		/// <summary>
		/// Same rate as the first argument ProcessP428 passes to DoDividentTaxCredit.
		/// </summary>
		protected override double T1206LineCol4
		{
			get
			{
				return 0.115D;
			}
		}
		#endregion

		#region Table 428 Computation Args (T1206   LineCol5)
		protected override double T1206LineCol5
		{
			get
			{
				return 0.0600D;
			}
		}
		#endregion

		#region Table 428 Computation Args (T1206LineCol6)
		protected override double T1206LineCol6
		{
			get
			{
				return P428.Line48;
			}
		}
		#endregion

		#region Table 428 Computation Args (T1206   LineCol7)
		protected override double T1206LineCol7
		{
			get
			{
				return P428.Line54;
			}
		}
		#endregion
		#endregion
		#region NetfileWarnings
		/// <summary>
		/// A new collection is built on each read; the warning is added only for a married filer
		/// whose P479.Line8 is nonzero while P479.Line11 is zero.
		/// </summary>
		protected override System.Collections.Specialized.StringCollection NetfileWarnings
		{
			get 
			{
				StringCollection sc = new StringCollection();
				if (IsMaried)
				{
					if (Nzero(P479.Line8))
					{
						if (Zero(P479.Line11))
							sc.Add(TaxEngineNLS.ErrorMessage(MSGID.WARNING_20));
					}
				}
				return sc;
			}
		}
		#endregion

		#region Virtual Functions - Table Lookups
		protected override double SpS2Line1(int id)
		{
			return 	engMgr.GetValue(id ,"$Input", "P502/C1");
		}
		protected override double SpS2Line3(int id)
		{
			return 	engMgr.GetValue(id ,"$Input", "P502/CG") ;
		}
		protected override double SpS2Line6(int id)
		{
			return 	engMgr.GetValue(id ,"$PS2", "I19");
		}
		protected override double SpS2Line7(int id)
		{
      // Adds five P502 inputs of the given return to GIFI item 1125.
      return engMgr.GetValue(id, "$Input", "P502/CA") +
        engMgr.GetValue(id, "$Input", "P502/CN") +
        engMgr.GetValue(id, "$Input", "P502/DG") +
        engMgr.GetValue(id, "$Input", "P502/CD") +
        engMgr.GetValue(id, "$Input", "P502/CP") +
        engMgr.GetValue(id, "$GIFI", "1125");
		}
		/// <summary>
		/// Sums the inputs named "Line9" through "Line20" (twelve values) plus GIFI item 1125.
		/// </summary>
		protected override double S11Line8()
		{
			double d = 0;

			for(int i=9;i<21;i++)	
			{
				d +=GetValue("$Input", "Line" + Convert.ToString(i)); 
			}
      d += GetValue("$GIFI", "1125");
			return d;
		}


    #endregion
    protected override double S11TaxOnTaxableIncome
    {
        get
        {
            // Scales the bracket tax in P428.Line37 by a fixed factor through DolMultiply.
            return DolMultiply(P428.Line37, 16.949152542372882);
        }
    }

    /// <summary>
    /// Does nothing for this territory.
    /// </summary>
    public override void ClaimProvSpousalCredits(bool claim)
    {
    }
		#region ProcessP428
		protected override void ProcessP428()
		{
			// Must run first: it sets P428.Line51 and P479.Line6, which the steps below rely on.
			this.ProcessWorkSheet();

			// Process the Provincial Worksheet
			TaxDataRep.P428Row P428Row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
			if(P428Row==null) return;

      int i, j;
			// Zeroes rows 2 to 4, columns 2 to 8, except column 5, so only the bracket chosen
			// below keeps figures among those rows; Line3_3 and Line4_3 are reset just after.
			for(i=2 ; i < 5; i++)
				for(j=2; j < 9; j++)
          if (j != 5)
            P428Row["Line" + i + "_" + j] = 0.00;

			float prorateFactor = this.ProrateFactor;

			// Each bracket's tax is the base-row figure in column 7 plus the rate times the income
			// above the column 3 threshold.
			P428Row.Line3_3 = 36885D; // Base amount under tax
			P428Row.Line3_7 = 2176D; // Factor
			P428Row.Line4_3 = 73772D; // Base amount under tax
			P428Row.Line4_7 = 5348D; // Factor
			P428Row.Line5_3 = 119936D; // Base amount under tax
			P428Row.Line5_7 = 10981D; // Factor

			P428Row.Line9 = this.DolMultiply(YC, prorateFactor);

			double dblTemp = 0;

			P428Row.Line1	= this.GetValue("$PS2", "I19" );

			P428Row.Line10	= DolMultiply(this.GetValue("$Input", "P238/D" ), prorateFactor);
			P428Row.Line12	= DolMultiply(this.GetMultiValue("$Input", "P236"), prorateFactor);
			P428Row.Line13	= DolMultiply(this.GetMultiValue("$Input", "P235"), prorateFactor);
			P428Row.Line18	= DolMultiply(this.GetMultiValue("$Input", "P255C" ), prorateFactor);

			// For a filer under 18, a positive P239I is raised by Line5844_M1 and capped at
			// Line5844_M2: 3000 gives 13270, while 5000 gives 15270, capped to 14468. Adults get
			// Line5844_M1 only when federal Line316 is positive.
			if(UserAge() <18 ) // under 18
			{
				dblTemp = this.GetValue("$Input", "P239I");
				if(dblTemp > 0)
				{
          dblTemp += PWS.Line5844_M1;
					P428Row.Line19 = dblTemp>PWS.Line5844_M2?PWS.Line5844_M2:dblTemp;
				}
				else
					P428Row.Line19 = 0;
			}
			else
			{
				if (userFederalTax.Line316>0)
				{
					P428Row.Line19 = PWS.Line5844_M1;
				}
				else
					P428Row.Line19 = 0;
			}
			P428Row.Line19	= this.DolMultiply( P428Row.Line19, prorateFactor);
			P428Row.Line20	= this.DolMultiply( PWS.Line5848_9, prorateFactor);
			P428Row.Line28 = PWS.Line5872_3;
			P428Row.Line14 = userFederalTax.Line308;
			P428Row.Line15 = userFederalTax.Line310;
			P428Row.Line16 = userFederalTax.Line312;
			P428Row.Line17 = userFederalTax.Line314;
			// Line17 is capped at s2Value.line2Limit, which the constructor sets to 1000.
			if(P428Row.Line17 > this.s2Value.line2Limit)	 
				P428Row.Line17 = this.s2Value.line2Limit;
			P428Row.Line21 = userFederalTax.Line319; 
			P428Row.Line42_1 = userNetFederalTax.Line426;
			P428Row.Line43_1 = userNetFederalTax.Line427;
					
			P428Row.Line22 = this.GetMultiValue("$Input", "P183");
			P428Row.Line24 = DolMultiply(GetMultiValue("$Input", "P502/CA"), prorateFactor);
			P428Row.Line33_1	= this.GetValue("$CarForward", "I101");
			P428Row.Line34_1	= this.GetValue("$CarForward", "I121");

      // Bracket selection on taxable income Line1. For example, 50000 falls in the second tier:
      // 50000 − 36885 = 13115, times 0.086 is 1127.89, plus 2176 gives 3303.89 in Line37.
      if (P428Row.Line1 <= P428Row.Line3_3)
      {
          P428Row.Line2_2 = P428Row.Line1;
          P428Row.Line2_4 = P428Row.Line2_2 - P428Row.Line2_3;
          P428Row.Line2_6 = DolMultiply(P428Row.Line2_4, 0.059D);
          P428Row.Line2_8 = P428Row.Line2_6 + P428Row.Line2_7;
          P428Row.Line37 = P428Row.Line2_8;
      }
      else if (P428Row.Line1 > P428Row.Line3_3 && P428Row.Line1 <= P428Row.Line4_3)
      {
          P428Row.Line3_2 = P428Row.Line1;
          P428Row.Line3_4 = P428Row.Line3_2 - P428Row.Line3_3;
          P428Row.Line3_6 = DolMultiply(P428Row.Line3_4, 0.086D);
          P428Row.Line3_8 = P428Row.Line3_6 + P428Row.Line3_7;
          P428Row.Line37 = P428Row.Line3_8;
      }
      else if (P428Row.Line1 > P428Row.Line4_3 && P428Row.Line1 <= P428Row.Line5_3)
      {
          P428Row.Line4_2 = P428Row.Line1;
          P428Row.Line4_4 = P428Row.Line4_2 - P428Row.Line4_3;
          P428Row.Line4_6 = DolMultiply(P428Row.Line4_4, 0.122D);
          P428Row.Line4_8 = P428Row.Line4_6 + P428Row.Line4_7;
          P428Row.Line37 = P428Row.Line4_8;
      }
      else
      {
          P428Row.Line5_2 = P428Row.Line1;
          P428Row.Line5_4 = P428Row.Line5_2 - P428Row.Line5_3;

          P428Row.Line5_6 = DolMultiply(P428Row.Line5_4, 0.1405D);
          P428Row.Line5_8 = P428Row.Line5_6 + P428Row.Line5_7;
          P428Row.Line37 = P428Row.Line5_8;
      }

			P428Row.Line10_1 = ZC;
			// The spouse amount is ZC less spouse net income, prorated, and zero when the spouse
			// amount is not claimed; a single filer gets zero in Line10_2, Line10_3 and Line11.
			if(IsMaried)
			{
        P428Row.Line10_2 = this.userInfo.SpouceNetIncome;

        P428Row.Line11 = Sub(P428Row.Line10_1, P428Row.Line10_2);
        P428Row.Line11 = DolMultiply(P428Row.Line11, prorateFactor);

        if (!ClaimSpouseAmount)
        {
            P428Row.Line11 = 0;
        }
    
      }
			else
			{
				P428Row.Line11 = P428Row.Line10_2 = P428Row.Line10_3 = 0;
			}

			// Only one of Line11 and Line12 survives. Line12 is kept, and Line11 zeroed, when
			// Line12 exceeds Line11 and federal Line305 exceeds Line303; otherwise Line12 is
			// zeroed.
			if(P428Row.Line12> P428Row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
			{
            P428Row.Line11 = 0;
      }
			else
            P428Row.Line12 = 0;

			// Line26 is the lesser of 3% of net income and Line5872_2M. Net income of 50000 gives
			// 1500; 100000 gives 3000, capped to 2011.
			dblTemp = userNetIncome.Line236 * 0.03;
			P428Row.Line26 = dblTemp<PWS.Line5872_2M?dblTemp:PWS.Line5872_2M;
			P428Row.Line25 = this.GetValue("$Input", "P201/6007");
			P428Row.Line27 = Sub(P428Row.Line25, P428Row.Line26);

			P428Row.Line29 = P428Row.Line27 + P428Row.Line28;

			// Line30 totals the credit amounts plus GIFI item 1125. Line32 applies the 5.9% rate,
			// and the two carry-forward amounts are credited at 5.9% and 14.05%.
			dblTemp  = P428Row.Line9;
			dblTemp += P428Row.Line10;
			dblTemp += P428Row.Line11;
			dblTemp += P428Row.Line12;
			dblTemp += P428Row.Line13;
			dblTemp += P428Row.Line14;
			dblTemp += P428Row.Line15;
			dblTemp += P428Row.Line16;
			dblTemp += P428Row.Line17;
			dblTemp += P428Row.Line18;
			dblTemp += P428Row.Line19;
			dblTemp += P428Row.Line20;
			dblTemp += P428Row.Line21;
			dblTemp += P428Row.Line22;
			dblTemp += P428Row.Line23;
			dblTemp += P428Row.Line24;
			dblTemp += P428Row.Line29;
      dblTemp += GetValue("$GIFI", "1125");
			P428Row.Line30	= dblTemp;		

			P428Row.Line32 = this.DolMultiply(dblTemp, 0.059D);
			P428Row.Line33 = DolMultiply(P428Row.Line33_1, 0.059D);
			P428Row.Line34 = DolMultiply(P428Row.Line34_1, 0.1405D);
			P428Row.Line35 = P428Row.Line33 + P428Row.Line34;
			// Line36 and Line40 receive the same sum.
			P428Row.Line40 = P428Row.Line36 = P428Row.Line32 + P428Row.Line35;
			P428Row.Line39 = P428Row.Line37 + P428Row.Line38;
      // Dividend rates match T1206LineCol4 and T1206LineCol5.
      P428Row.Line41 = DoDividentTaxCredit(0.115D, 0.06D); 
      P428Row.Line42 = DolMultiply(P428Row.Line42_1, 0.45D);
      P428Row.Line43 = DolMultiply(P428Row.Line43_1, 0.45D);
			P428Row.Line44 = P428Row.Line40 + P428Row.Line41 + P428Row.Line42 + P428Row.Line43;
			P428Row.Line45 = Sub(P428Row.Line39, P428Row.Line44);
			// Line46_1 is taken from form $67_1 item I212 only when item I216 there is nonzero.
			if(this.Nzero(GetValue("$67_1", "I216")))
			{
				P428Row.Line46_1 = GetValue("$67_1", "I212");
			}
			else
				P428Row.Line46_1 = 0;
			P428Row.Line46 = DolMultiply(P428Row.Line46_1 , 0.45D);
			P428Row.Line47 = P428Row.Line45 + P428Row.Line46;

			
			// SO runs twice. With Line48 at zero, the first pass gives the Line54 tax that
			// ProvincialForeignTax receives. Line48 is then read from $428 I370, and the second
			// pass recomputes Line54 with it.
			P428Row.Line48 = 0;
			SO(P428Row);

			ProvincialForeignTax(P428Row.Line54 );
			P428Row.Line48 = GetValue("$428", "I370");
			SO(P428Row);

			// Filers aged 17 or under go through ProcessT1206; for others, Line54 goes straight
			// into userTaxResult.Line428. ProcessTaxResult runs last in both cases.
			if(UserAge()<=17)
				this.ProcessT1206();
			else
				userTaxResult.Line428 = P428Row.Line54 ;

			ProcessTaxResult();
		}
		#endregion

		/// <summary>
		/// Chains Line47 down to Line54 through Sub. Line53 is capped at 30000 on the row itself
		/// before it is subtracted.
		/// </summary>
		private void SO(TaxDataRep.P428Row P428Row)
		{
			P428Row.Line49 = Sub(P428Row.Line47, P428Row.Line48);
			P428Row.Line52 = Sub(P428Row.Line49, P428Row.Line51 );
			if(P428Row.Line53 > 30000D)
			{
				P428Row.Line53 = 30000D;
			}
			P428Row.Line54 = Sub(P428Row.Line52, P428Row.Line53);
		}
		#region ClaimCredits
		public override void ClaimCredits(bool claim)
		{
			if(claim == true)
			{
				P479.check1 = "[X]";
			}
			else
			{
				P479.check1 = "[]";
			}					
		}
		#endregion

		#region ProcessP479
		/// <summary>
		/// Line3 is net income less Line2, and Line5 is Line3 less Line4. ProcessWorkSheet runs
		/// only after Line5 is set because it reads P479.Line5 and writes P479.Line6.
		/// </summary>
		protected override void ProcessP479()
		{
			// Process the P479 


			TaxDataRep.P479Row P479Row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
			if(P479Row==null) return;
			P479Row.Line1 = userNetIncome.Line236;
			P479Row.Line2 = userTaxableIncome.Line250 + userTaxableIncome.Line244; 
			P479Row.Line4 = userTaxableIncome.Line256_5; 
			P479Row.Line3 = Sub(P479Row.Line1 , P479Row.Line2);
			P479Row.Line5 = Sub(P479Row.Line3 , P479Row.Line4);
      ProcessWorkSheet();

			// A bankrupt return gets no Line6 amount.
			if(engMgr.IsBankrupt)
				P479Row.Line6 = 0;	

			// A single filer gets 350 in Line7 and nothing for a spouse.
			if(!IsMaried)
			{
				P479Row.Line7 = 350;	

				P479Row.Line8 = 0;	
				P479Row.Line11 = 0;	
				
			}
			else
			{
				// When this return claims for the couple (Line10 checked, not bankrupt), both 350
				// amounts are taken, and a linked spouse return has its Line10 cleared.
				if(this.IsChecked(P479Row, "Line10") && !engMgr.IsBankrupt) // Spouce
				{
						P479Row.Line7 = 350;
						P479Row.Line8 = 350;

						if(engMgr.IsLinkedReturns)
							engMgr.SetData(engMgr.SpouseReturnId, "P479", "Line10", "[]");
				}
				else // self
				{
						// Otherwise this return takes nothing and checks Line10 on a linked spouse
						// return, unless that spouse is bankrupt.
						if(engMgr.IsLinkedReturns)
						{
							if(!engMgr.IsSpouceBankrupt)
							{
								engMgr.SetData(engMgr.SpouseReturnId, "P479", "Line10", "[X]");
							}
						}
						P479Row.Line7 = 0;	
						P479Row.Line8 = 0;
						P479Row.Line11 = 0;
				}
			}

			// Line11 is replaced by the linked spouse's Line6. Line14 = Line6 + (Line9 − Line6 −
			// Line11), capped at 942. For example, Line6 300, spouse 200 and Line9 700 give Line13
			// 200 and Line14 500.
			P479Row.Line9 = P479Row.Line7 + P479Row.Line8 ;

			P479Row.Line10 = P479Row.Line6;
			if (engMgr.IsLinkedReturns)
				P479Row.Line11 = engMgr.GetValue(engMgr.SpouseReturnId, "P479" , "Line6");
			P479Row.Line12 = P479Row.Line10 + P479Row.Line11;

			P479Row.Line13 = Sub(P479Row.Line9 , P479Row.Line12);
			P479Row.Line14 = P479Row.Line6 + P479Row.Line13;

			if (P479Row.Line14  > 942)
                P479Row.Line14 = 942;

      userTaxResult.Line479 = P479Row.Line14;
		}
		#endregion
    
    protected override void ProcessWorkSheet()
    {
        base.ProcessWorkSheet();

        ProvincialTaxProcessor.PoliticalContributionType pct = new ProvincialTaxProcessor.PoliticalContributionType();
        pct.col12 = 0;
        pct.col14 = 0.026;
        pct.col16 = 0;
        pct.col22 = 12000;
        pct.col24 = 0.0125;
        pct.col26 = 312; ;
        pct.col32 = 48000;
        pct.col34 = 0.01;
        pct.col36 = 762;

        // Three tiers on P479.Line5: up to 12000 at 2.6%, up to 48000 at 312 plus 1.25% of the
        // excess, and above that 762 plus 1% of the excess. 20000 gives 8000 × 0.0125 + 312 = 412;
        // the tiers meet at 312 and 762, so the result is continuous.
        double EI = P479.Line5;
        if (EI <= pct.col22)
        {
            PWS.Line20_1_1 = EI; // 1
            PWS.Line20_1_2 = pct.col12; // 2
            PWS.Line20_1_3 = PWS.Line20_1_1 - PWS.Line20_1_2; // 3
            PWS.Line20_1_4 = PWS.Line20_1_3 * pct.col14; // 4
            PWS.Line20_1_5 = pct.col16; // 5
            PWS.Line20_1_6 = PWS.Line20 = PWS.Line20_1_4 + PWS.Line20_1_5; // 6
        }
        else if (EI > pct.col22 && EI <= pct.col32)
        {
            PWS.Line20_2_1 = EI; // 1
            PWS.Line20_2_2 = pct.col22; // 2
            PWS.Line20_2_3 = PWS.Line20_2_1 - PWS.Line20_2_2; // 3
            PWS.Line20_2_4 = PWS.Line20_2_3 * pct.col24; // 4
            PWS.Line20_2_5 = pct.col26; // 5
            PWS.Line20_2_6 = PWS.Line20 = PWS.Line20_2_4 + PWS.Line20_2_5; // 6
        }
        else if (EI > pct.col32)
        {
            PWS.Line20_3_1 = EI; // 1
            PWS.Line20_3_2 = pct.col32; // 2
            PWS.Line20_3_3 = PWS.Line20_3_1 - PWS.Line20_3_2; // 3
            PWS.Line20_3_4 = PWS.Line20_3_3 * pct.col34; // 4
            PWS.Line20_3_5 = pct.col36; // 5
            PWS.Line20_3_6 = PWS.Line20 = PWS.Line20_3_4 + PWS.Line20_3_5; // 6
        }
        // Max 20.     
        if (PWS.Line20 > 942)
            PWS.Line20 = 942;

        P479.Line6 = PWS.Line20;

        PWS.Line5836_1 = P428.Polit;
        PWS.Line5836_2 = 100;
        PWS.Line5836_6 = 100;

        if (PWS.Line5836_1 < 100.00)
        {
            P428.Line51 = P428.Polit;
            PWS.Line5836_3 = PWS.Line5836_5 = PWS.Line5836_7 = 0;
            return;
        }
        PWS.Line5836_3 = Sub(PWS.Line5836_1, PWS.Line5836_2);
        PWS.Line5836_5 = PWS.Line5836_3 * 0.50; // 50% of PC
        PWS.Line5836_7 = PWS.Line5836_5 + PWS.Line5836_6; // 50% + regular credit
        if (PWS.Line5836_7 > 500)
            PWS.Line5836_7 = 500;
        P428.Line51 = PWS.Line5836_7;
    }
   }
}
