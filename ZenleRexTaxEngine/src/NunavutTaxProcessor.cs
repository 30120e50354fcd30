/*
 * Computes the Nunavut territorial parts of a return on top of ProvincialTaxProcessor: the P428
 * tax and credits, the P479 credits and the NUT1317 worksheet, and the schedule 2 and 11 values.
 * HandleProvincialTax is the entry point when a table changes. A PWS change runs WP and then
 * ProcessP428, while P428 or P479 changes go on to the base handler for PS2. ProcessP479 calls
 * ProcessWorkSheet before it reads P479.Line16, which that method sets from the political
 * contribution. The constructor loads the fixed limits into PWS, s2Value and s11Value, which the
 * overrides below read.
 */
using System;
using System.Collections.Specialized;
using System.Data;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for NunavutTaxProcessor.
	/// </summary>
	public class NunavutTaxProcessor:ProvincialTaxProcessor
	{
		// Form (table) and field names read below; the case labels of HandleProvincialTax need
		// constants. FORM_IS2 is the provincial Schedule 2 table that the base class handles.
		private const string FIELD_395Line057 = "FIELD_395Line057";
		private const string FIELD_415Line1 = "FIELD_415Line1";
		private const string FIELD_IS11Line3 = "FIELD_IS11Line3";
		private const string FIELD_IS11Line4 = "FIELD_IS11Line4";
		private const string FIELD_IS11_LINE_PREFIX1 = "FIELD_IS11_LINE_PREFIX1";
		private const string FIELD_IS11_LINE_PREFIX2 = "FIELD_IS11_LINE_PREFIX2";
		private const string FIELD_IS11_LINE_PREFIX3 = "FIELD_IS11_LINE_PREFIX3";
		private const string FIELD_IS1Line95 = "FIELD_IS1Line95";
		private const string FIELD_IS1_LINE_PREFIX = "FIELD_IS1_LINE_PREFIX";
		private const string FIELD_IS2Line1 = "FIELD_IS2Line1";
		private const string FIELD_IS2Line10 = "FIELD_IS2Line10";
		private const string FIELD_IS2Line15 = "FIELD_IS2Line15";
		private const string FIELD_IS2Line21 = "FIELD_IS2Line21";
		private const string FIELD_IS2Line23 = "FIELD_IS2Line23";
		private const string FIELD_IS2Line26 = "FIELD_IS2Line26";
		private const string FIELD_IS2Line3 = "FIELD_IS2Line3";
		private const string FIELD_IS2Line30 = "FIELD_IS2Line30";
		private const string FIELD_LOWTAX = "FIELD_LOWTAX";
		private const string FIELD_SCH9_LINE_37 = "FIELD_SCH9_LINE_37";
		private const string FIELD_SP428 = "FIELD_SP428";
		private const string FIELD_TLINE_LINE = "FIELD_TLINE_LINE";
		private const string FORM_395 = "FORM_395";
		private const string FORM_415 = "FORM_415";
		private const string FORM_EXTLINE = "FORM_EXTLINE";
		private const string FORM_IS1 = "FORM_IS1";
		private const string FORM_IS10 = "FORM_IS10";
		private const string FORM_IS11 = "FORM_IS11";
		private const string FORM_IS2 = "PS2";
		private const string FORM_P428 = "P428";
		private const string FORM_P479 = "P479";
		private const string FORM_SCH9 = "FORM_SCH9";
		private const string FORM_ST1 = "FORM_ST1";
		private const string FORM_STT2200 = "FORM_STT2200";
		private const string FORM_STT2202 = "FORM_STT2202";
		/// <summary>
		/// PS2 and PWS are the table names matched in the switch of HandleProvincialTax; a PWS
		/// change runs WP and then ProcessP428.
		/// </summary>
		private const string FORM_WORKSHEET = "PWS";

		public NunavutTaxProcessor(TaxEngineManager currentEngineMgr,int rowNumber)
			: base(currentEngineMgr,rowNumber)
		{
			PWS.Line5808_1 = 8733;
			PWS.Line5808_3 = 32312;
			PWS.Line5808_5 = 0.15;
			PWS.Line5816_1 = 11644;
			PWS.Line5820_1 = 10154;
			line5820Limit = 4198;
			PWS.Line5840_1 = 18534;
			line5840Limit = 4198;
			PWS.Line5844_1 = 4198;
			PWS.Line5844_3 = 2459;
			PWS.Line5844_M1 = 11644;
			PWS.Line5844_M2 = 15842;
			PWS.Line5848_1 = 11644;
			PWS.Line5872_2M = 2011;
			PWS.Line5872_3M = 10000;
			s2Value.netIncomeLimit = 32312;
			s2Value.line1Limit = 8733;
			s2Value.line2Limit = 2000;
			s11Value.line3Base = 120;
			s11Value.line4Base = 400;
			s11Value.line17Max = 5000;
		}
		static double YC = 11644;
		static double ZC = 11644;
		#region Clear utility
		/// <summary>
		/// Resets the user-entered P428, P479 and PS2 inputs for this return's row. If the PS2 row
		/// is missing, it returns before clearing Line5860 and calling ClearT1163, so those keep
		/// their values.
		/// </summary>
		public override void ClearInputFields()
		{
			P428.Line50 = 0;
			P428.LowTax = "";
			P428.Line14_1= 0;

			P479.Line21 = 0;
			P479.Line40MB0 = 0;
			P479.Addr1 = "";
			P479.Addr2 = "";
			P479.Addr3 = "";

			TaxDataRep.PS2Row row = engMgr.DataCache.PS2.Rows[rowId] as TaxDataRep.PS2Row;
			if(row == null)
				return;
			row.Line1 = row.Line2 = row.Line3 = row.Line4 = row.Line6 = row.Line7 = 0;
			row.Line5 = row.Line8 = row.Line9 = row.Line11 = 0;

			Line5860 = 0;//Both schedule 11 and P479 need the same data, there is no data in schedule 2-1-1 for Nunavut
			ClearT1163();
		
		}
		#endregion
		/// <summary>
		/// Line5860 is stored in P428.Line23, so clearing or setting it writes that P428 field
		/// directly.
		/// </summary>
		public override double Line5860
		{
			get {return P428.Line23;}
			set
			{
				P428.Line23 = value;
			}
		}

		public override string ProvSymbol
		{ 
			get { return "N";}
		}
		protected override string ProvNetfile
		{
			get { return "NU3";}
		}
		protected override double T1206LineCol2
		{
			get {return 0.115;}
		}
		protected override double T1206LineCol3
		{
			set { this.P428.Line38 = value;}
		}
		protected override double T1206LineCol4
		{
			get {return 0.062;}
		}
		protected override double T1206LineCol5
		{
			get {return 0.04;}
		}
		protected override double T1206LineCol6
		{
			get {return P428.Line48;}
		}
		protected override double T1206LineCol7
		{
			get {return P428.Line51;}
		}
		protected override double PoliticalContribution
		{
			get { return P428.Polit;}
		}
		public override void ClaimCredits(bool claim)
		{
			//not supported
		}
		//Error handling
		//--------------------------------NETFILE ERRORS-------------------------------------------------
		//Class Member overrides
		protected override StringCollection NetfileErrors
		{
			get
			{
				// Starts from the base errors and adds two checks. A nonzero ST1 SP428 field
				// together with a nonzero P428.Line18_1 (the per-child amount from ProcessP428)
				// adds ERROR_NU_5823_5900.
				StringCollection errors = base.NetfileErrors;
				if(this.Nzero(GetValue(FORM_ST1, FIELD_SP428)))
				{				
					if(this.Nzero(P428.Line18_1))
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_NU_5823_5900));
				}
				if(this.Nzero(P479.Line26))
				{
					if(!Nzero(userIncome.Line122) && !Nzero(userIncome.Line135)
						&& !Nzero(userIncome.Line137) && !Nzero(userIncome.Line139)
						&& !Nzero(userIncome.Line141) && !Nzero(userIncome.Line143))
						errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_NU_6399));
				}
				return errors;
			}
		}
		//Class Member overrides
		protected override StringCollection NetfileWarnings
		{
			
			get
			{
				// Builds a fresh collection rather than extending base.NetfileWarnings. Its only
				// possible entry is the warning for young children present while P428.Line14_1 is
				// zero.
				StringCollection warnings = new StringCollection();
				if(HasYoungChildren)
				{
					if(P428.Line14_1 == 0)
						warnings.Add(TaxEngineNLS.ErrorMessage2(MSGID.YoungChildrenAmount,FORM_IS11,"Line12_6"));
				}
				return warnings;
			}
		}
		//------------------------------------------------------------------------------------------------
		/// <summary> Form Schedule 2 Processing for Back P302
		/// </summary>
		protected override double SpS2Line1(int id)
		{
			// The Sp overrides read values for the return numbered id.
			return this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line1);			
		}
		protected override double SpS2Line3(int id)
		{
			return this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line3);
		}	

		protected override double SpS2Line6(int id)
		{
			return this.engMgr.GetValue(id, FORM_IS1,FIELD_IS1Line95);			
		}	

		protected override double SpS2Line7(int id)
		{
			// Sums five PS2 lines plus the STT2202 CORP4367 field of the same return.
			return this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line10)
				+ this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line15)
				+ this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line21)
				+ this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line23)
				+ this.engMgr.GetValue(id, FORM_IS2,FIELD_IS2Line26)
				+ this.engMgr.GetValue(id, FORM_STT2202, "CORP4367");		
		}

		protected override void InitSchedule2FromSp(TaxDataRep.PS2Row row,bool setFromSp)
		{
			if(setFromSp)
			{
				int sId = this.engMgr.SpouseReturnId;
				row.Line11 = this.engMgr.GetValue(sId, FORM_IS2,FIELD_IS2Line30);
				base.InitSchedule2FromSp(row,setFromSp);
			}else
			{
				row.Line11 = 0;
				base.InitSchedule2FromSp(row,setFromSp);
			}
		}
		protected override double S2L5901
		{
			get
			{
				return GetValue(FORM_ST1, FIELD_SP428);
			}
		}
		//Form Schedule 11 Processing
		protected override double S11Line8()
		{
			// Adds the twelve IS1 fields with suffixes 9 through 20, then P428.Line18_1 and the
			// STT2202 CORP4367 amount. Line18_1 is whatever ProcessP428 last stored.
			double result = 0;
			for (int i=9; i<21; i++)
			{
				result += this.GetValue(FORM_IS1,FIELD_IS1_LINE_PREFIX + Convert.ToString(i));
			}
			result += P428.Line18_1;
			result += this.GetValue(FORM_STT2202, "CORP4367");
			
			return result;
		}

		#region Compute schedule 11 & 2 back
		public override void ClaimProvSpousalCredits(bool claim)
		{
			//not supported
		}

		protected override double S11TaxOnTaxableIncome
		{
			get
			{
				return DolMultiply(P428.Line37, 25);
			}
		}
		protected override void ComputeS11Education(TaxDataRep.PS11Row row)
		{
			// Each unit on Line3_1 gives 120 (s11Value.line3Base) plus 20; for 3 the parts are 360
			// and 60, so Line3 is 420. Line4_1 works the same way with 400 plus 65, so 2 gives 800
			// + 130 = 930.
			row.Line5_1 = row.Line3_1*s11Value.line3Base;
			row.Line5_2 = row.Line3_1 * 20;
			row.Line3 = row.Line5_1 + row.Line5_2;

			row.Line8_1 = row.Line4_1*s11Value.line4Base;
			row.Line8_2 = row.Line4_1 * 65;
			row.Line4 = row.Line8_1 + row.Line8_2;
		}
		#endregion
		#region Netfile P479 back
		protected  override void ProcessP479()
		{
			TaxDataRep.P479Row row = engMgr.DataCache.P479.Rows[rowId] as TaxDataRep.P479Row;
			if(row == null)
				return;
			//Line1:
			row.Line1 = this.userNetIncome.Line236;
			//Line2:
			row.Line2 = this.userTaxableIncome.Line250;
			//Line3
			row.Line3 = Sub(row.Line1,row.Line2);

			//Line4= Amounts received on account (e) + 15% of (f)+(g)+(h)
			if(!this.engMgr.IsBankrupt)
				row.Line4 = GetValue(FORM_415, FIELD_415Line1) + GetValue(FORM_395, FIELD_395Line057) * 0.15;
			else
				row.Line4 = 0;
			//Line5 = Line3 - Line4
			row.Line5 = Sub(row.Line3, row.Line4);
			row.Line6 = row.Line5;
			row.Line8 = DolMultiply(row.Line6 , 0.0200);
			if(row.Line8 > 1200)
				row.Line8 = 1200; 
			//b
			 row.Line10 = 60000;
			if(IsChecked(row,"Line16_G"))
			{
				if(!this.engMgr.IsBankrupt)
				{
					row.Line9 = row.Line5;
					row.Line11 = Sub(row.Line9, row.Line10);
					row.Line13 = DolMultiply(row.Line11, 0.0200);
					if(row.Line13 > 255.12)
						row.Line13 = 255.12;
				}
				else
					row.Line9 = row.Line11 = row.Line13 = 0;
			}
			else
				row.Line9 = row.Line11 = row.Line13 = 0;

			row.Line14 = row.Line8 + row.Line13;

			ProcessWorkSheet();
		
			row.Line18 = row.Line14;
			row.Line17 = P428.Line49;
			row.Line19 = Sub(row.Line17, row.Line18);
			row.Line20 = row.Line16;
			if(row.Line20 > row.Line19)
				row.Line20 = row.Line19;
			row.Line22 = row.Line19;

			row.Line23 = row.Line20;
			row.Line24 = Sub(row.Line22, row.Line23);
			if (row.Line21 > 30000)
				row.Line21 = 30000;
			row.Line25 = row.Line21;
			if (row.Line25 > row.Line24)
				row.Line25 = row.Line24;

			row.Line27 = row.Line26 + row.Line14 + row.Line20 + row.Line25;
			this.userTaxResult.Line479 = row.Line27;
		}
		#endregion
		#region Compute form 428 back
		protected override void ProcessP428()
		{
			ProcessWorkSheet();
			TaxDataRep.P428Row row = engMgr.DataCache.P428.Rows[rowId] as TaxDataRep.P428Row;
			if(row == null)
				return;
			for (int col=2; col<= 5; col++)
				for (int line=2; line<9; line++)
					if(line != 5)
							row["Line"+col+"_"+line] = 0.0;
			double saveRentChild = 0;
			//
			row.Line1 = userTaxableIncome.Line260;
		
			//Line2 and Line6: nunavut bracket1 upper limit and lower limit
			row.Line3_3 = 38832;
			row.Line3_7 = 1553;

			//Line2 and Line6: nunavut bracket2 upper limit and lower limit
			row.Line4_3 = 77664;
			row.Line4_7 = 4272;

			//Line2 and Line6: nunavut bracket3 upper limit and lower limit
			row.Line5_3 = 126264;
			row.Line5_7 = 8646;

			double saveProrateFacctor = ProrateFactor;

			row.Line9 = DolMultiply(YC, saveProrateFacctor);
			row.Line10 = DolMultiply(GetValue(FORM_IS11, FIELD_IS11Line3),saveProrateFacctor);
			row.Line12 = DolMultiply(PWS.Line5816_3, saveProrateFacctor);
			row.Line13 = DolMultiply(GetMultiValue(FORM_IS11, FIELD_IS11_LINE_PREFIX1),saveProrateFacctor);
			row.Line18 = DolMultiply(GetMultiValue(FORM_IS11,FIELD_IS11_LINE_PREFIX2),saveProrateFacctor);
			if(UserAge() < 18 )
			{
				saveRentChild = GetValue(FORM_IS11,FIELD_IS11Line4);
				if(saveRentChild > 0)
				{
					saveRentChild += PWS.Line5844_M1;
					row.Line19 = saveRentChild >PWS.Line5844_M2 ? PWS.Line5844_M2 : saveRentChild;
				}
				else
				{
					row.Line19 = 0;
				}
			}else if(userFederalTax.Line316 > 0) //Eligibiltity is based on family net income and should be higher than zero
				row.Line19 = PWS.Line5844_M1;
			else
				row.Line19 = 0;
			
			row.Line19 = DolMultiply(row.Line19,saveProrateFacctor);

			row.Line20 = DolMultiply(GetMultiValue(FORM_IS11, FIELD_IS11_LINE_PREFIX3),saveProrateFacctor);

			row.Line14 = userFederalTax.Line308;
			row.Line15 = userFederalTax.Line310;
			row.Line16 = userFederalTax.Line312;
			row.Line17 = userFederalTax.Line314;
			if(row.Line17 > s2Value.line2Limit)
				row.Line17 = s2Value.line2Limit;

			row.Line21= userFederalTax.Line319;

			//Line 22-25
			row.Line22 = this.GetValue(FORM_IS10, "Line76");
			row.Line24 = DolMultiply(GetValue(FORM_IS1, "Line165"), saveProrateFacctor);

			//Line 33,34
			row.Line33_1 = GetValue(FORM_STT2200, "Line069");
			row.Line34_1 = GetValue(FORM_STT2200, "Line081");

			

			//Line37
			if(row.Line1 <= row.Line3_3)
			{
				row.Line2_2 = row.Line1;
				row.Line2_4 = row.Line2_2 - row.Line2_3;
				row.Line2_6 = row.Line2_4 * 0.04;
				row.Line2_8 = row.Line2_6 + row.Line2_7;
				row.Line37 = row.Line2_8;
			}
			else if(row.Line1 <= row.Line4_3 && row.Line1 > row.Line3_3)
			{
				row.Line3_2 = row.Line1;
				row.Line3_4 = row.Line3_2 - row.Line3_3;
				row.Line3_6 = row.Line3_4 * 0.07;
				row.Line3_8 = row.Line3_6 + row.Line3_7;
				row.Line37 = row.Line3_8;
			}
			else if(row.Line1 <= row.Line5_3 && row.Line1 > row.Line4_3)
			{
				row.Line4_2 = row.Line1;
				row.Line4_4 = row.Line4_2 - row.Line4_3;
				row.Line4_6 = row.Line4_4 * 0.09;
				row.Line4_8 = row.Line4_6 + row.Line4_7;
				row.Line37 = row.Line4_8;
			}
			else
			{
				row.Line5_2 = row.Line1;
				row.Line5_4 = row.Line5_2 - row.Line5_3;
				// Only the top bracket multiplies through DolMultiply.
				row.Line5_6 = DolMultiply(row.Line5_4, 0.115);
				row.Line5_8 = row.Line5_6 + row.Line5_7;
				row.Line37 = row.Line5_8;
			}

			row.Line10_1 = ZC;
			
			if(IsMaried)
			{
				row.Line10_2 = userInfo.SpouceNetIncome;
				row.Line10_3 = row.Line11 = Sub(row.Line10_1,row.Line10_2);
				row.Line11 = DolMultiply(row.Line10_3, saveProrateFacctor);
				if(!ClaimSpouseAmount)
					row.Line11 = 0;
			}else
				row.Line11 = row.Line10_2 = 0;

			if(row.Line12 > row.Line11 && userFederalTax.Line305 > userFederalTax.Line303)
				row.Line11 = 0;
			else
				row.Line12 = 0;
			//页面26
			double line26_1;
			line26_1 = userNetIncome.Line236 * 0.03;

			row.Line26 = line26_1 < PWS.Line5872_2M?line26_1:PWS.Line5872_2M;

			//Line28
			row.Line25 = GetValue(FORM_IS1, "Line115");	//Col.2 of Line No010	
			row.Line27 = Sub(row.Line25, row.Line26);
			row.Line28 = GetValue(FORM_IS11, "Line5");	//Col.2 of Line No10.6
			row.Line29 = row.Line27 + row.Line28;
			//Line14_1 or Line7,页面18		
			int numYoungDependant = processYoungDependants(false);
			// Unless P479 Line35_2 is checked, the count is recomputed. An unlinked return gets
			// all young dependants; a linked one gets them only when this user's net income
			// exceeds the spouse's, else zero. A checked box keeps the entered count, still capped
			// at the dependant count. Each child adds 1200, so 2 give 2400.
			if(!IsChecked(P479,"Line35_2"))
			{
				row.Line14_1 = 0;
				if(!engMgr.IsLinkedReturns ||(engMgr.IsLinkedReturns && userNetIncome.Line236 > userInfo.SpouceNetIncome ))
					row.Line14_1 = numYoungDependant;
			}

			if(row.Line14_1 > numYoungDependant)
				row.Line14_1 = numYoungDependant;
			row.Line18_1 = (int)row.Line14_1 * 1200;
			//Line 30
			double lineTemp = row.Line9;
			lineTemp += row.Line10;
			lineTemp += row.Line11;
			lineTemp += row.Line12;
			lineTemp += row.Line13;
			lineTemp += row.Line18_1;
			lineTemp += row.Line14;
			lineTemp += row.Line15;
			lineTemp += row.Line16;
			lineTemp += row.Line17;
			lineTemp += row.Line18;
			lineTemp += row.Line19;
			lineTemp += row.Line20;
			lineTemp += row.Line21;
			lineTemp += row.Line22;
			lineTemp += row.Line23;
			lineTemp += row.Line24;
			lineTemp += row.Line29;
			//Line29
			lineTemp += this.GetValue(FORM_STT2202, "CORP4367");
			row.Line30 = lineTemp;
			row.Line32 = lineTemp * 0.04;
			row.Line33 = row.Line33_1 * 0.04;
			row.Line34 = DolMultiply(row.Line34_1, 0.115);
			row.Line35 = row.Line33 + row.Line34;
			row.Line36 = row.Line32 + row.Line35;
			
			row.Line39 = row.Line38 + row.Line37;
			row.Line40 = row.Line36;
			row.Line42_1 = userNetFederalTax.Line426;
			row.Line43_1 = userNetFederalTax.Line427;
			row.Line41 = DoDividentTaxCredit(T1206LineCol4,T1206LineCol5);
			row.Line42 = row.Line42_1 * 0.45;
			row.Line43 = row.Line43_1 * 0.45;
			row.Line44 = row.Line40 + row.Line41 + row.Line42 + row.Line43;
			row.Line45 = Sub(row.Line39, row.Line44);
			if(Nzero(GetValue(FORM_ST1, FIELD_SP428)))
			{
				row.Line46_1 = GetValue(FORM_EXTLINE, FIELD_TLINE_LINE);
			}else
				row.Line46_1 = 0;
			row.Line46 = row.Line46_1 * 0.45;
			row.Line47 = row.Line45 + row.Line46;
		
			ProvincialForeignTax(row.Line47); //in super class
			row.Line48 = GetValue(FORM_SCH9,FIELD_SCH9_LINE_37);
			row.Line49 = Sub(row.Line47, row.Line48);

			if(IsChecked(row,FIELD_LOWTAX))
			{
				if(!this.engMgr.IsBankrupt)
					row.Line50 = 513;
				else row.Line50 = 0;
			}
			else
				row.Line50 = 0;
			row.Line51 = Sub(row.Line49, row.Line50);
			if (UserAge()<= 17)
				ProcessT1206();
			else
				userTaxResult.Line428 = row.Line51;
			ProcessTaxResult();
		}
		#endregion
		#region WorkSheet P479 back
		private void WP()
		{
			TaxDataRep.NUT1317Row row = engMgr.DataCache.NUT1317.Rows[rowId] as TaxDataRep.NUT1317Row;
			if(row == null)
				return;
			
			row.Line4 = DolMultiply(row.Line2,0.10);
			row.Line5 = row.Line1 + row.Line4;
			row.Line7 =  Sub(row.Line5 , row.Line6);
			row.Line9 = DolMultiply(row.Line7, 0.3);
			row.Line13 = DolMultiply(row.Line11, 0.1);
			row.Line14 = row.Line10 + row.Line13;
			row.Line16 = Sub(row.Line14, row.Line15);
			row.Line18 = DolMultiply(row.Line16, 0.5);
			row.Line19 = row.Line9;
			row.Line20 = row.Line18;
			row.Line21 = row.Line19 + row.Line20;

			row.Line23 = row.Line21;
			if(row.Line23 > row.Line22)
				row.Line23 = row.Line22;
			if(!IsChecked(row,"Line19_G"))
				row.Line24 = row.Line23;
			if(row.Line24 > 10000)
				row.Line24 = 10000;
			P479.Line26 = row.Line24;
		}
		//Function compute_line20()
		protected override void ProcessWorkSheet()
		{
			// After the base worksheet, sets P479.Line16 from the political contribution. Up to
			// 100 it is the full amount; up to 900 it is 100 plus half the excess, so 500 gives
			// 300; above 900 it is a flat 500, which equals the formula at 900.
			base.ProcessWorkSheet();
			if(P428.Polit <= 100)
				P479.Line16 = P428.Polit;
			else if(P428.Polit > 900)
				P479.Line16 = 500;
			else
			{
				PWS.Line20_3_1 = P428.Polit;
				PWS.Line20_3_2 = 100;
				PWS.Line20_3_3 = PWS.Line20_3_1 - PWS.Line20_3_2;
				PWS.Line20_3_4=PWS.Line20_3_3 * 0.5;
				PWS.Line20_3_5 = 100;
				P479.Line16 = PWS.Line20_3_6 = PWS.Line20_3_4 + PWS.Line20_3_5;
			}
		}
		#endregion
		#region Superclass method override
		/// <summary>
		/// Routes a table change. PWS reruns WP and ProcessP428; P428 or P479 changes go to the
		/// base PS2 handling after the linked-return checkbox step; any other table goes straight
		/// to the base handler.
		/// </summary>
		public override bool HandleProvincialTax(string tableName, string colName, int row)
		{
			switch (tableName)
			{
				case FORM_WORKSHEET: 
					WP();
					this.ProcessP428();
					return true;
				case FORM_P428: case FORM_P479:
				if(engMgr.IsLinkedReturns)
				{
					// For linked returns, the Line35_2 checkbox is mirrored onto the spouse's
					// P479. When it is checked, this return's P428.Line14_1 and the spouse's PS2
					// Line23_368 are zeroed. Notifications are switched on for these writes and
					// the earlier setting is restored afterward.
					if(colName.Equals("Line35_2")) //checkbox
					{
						bool savedEngMgrLoading = engMgr.EnableInMemDbNotification;
						engMgr.EnableInMemDbNotification = true;

						if(this.IsChecked(P479,"Line35_2"))
						{
							engMgr.SpouseEngineMgr.SetData(FORM_P479,"Line35_2",true);
							P428.Line14_1 = 0;
							engMgr.SpouseEngineMgr.SetData(FORM_IS2,"Line23_368",0);
						}
						else
							engMgr.SpouseEngineMgr.SetData(FORM_P479,"Line35_2",false);

						engMgr.EnableInMemDbNotification = savedEngMgrLoading;
					}
				}
				return base.HandleProvincialTax(FORM_IS2);
				default:
					return base.HandleProvincialTax(tableName);
			}
		}
		#endregion

	}//NunuavutTaxProcessor
}
