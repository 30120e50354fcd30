using System;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for TaxFormT1AProcessor.
	/// </summary>
	public class TaxFormT1AProcessor : TaxFormProcessor
	{
		// Column prefixes of the T1A income (Inc1..Inc12) and loss (Los1..Los17) lines, and the
		// provincial P428 table that line K reads.
		private const string MONTH_PREFIX = "Inc";
		private const string LINE_PREFIX = "Los";
		/// <summary>
		/// The P428 table name, taken from a new typed table, so that GetValue for line K can
		/// address that table by name.
		/// </summary>
		private static readonly string IFORM_LINE428 = new TaxDataRep.P428DataTable().TableName;

		/// <summary>
		/// Constructor - currentEngineMgr
		/// </summary>
		/// <param name="currentEngineMgr"></param>
		public TaxFormT1AProcessor(TaxEngineManager currentEngineMgr):base(currentEngineMgr)
		{}

		/// <summary>
		/// Actual Function just does the stuff
		/// </summary>
		/// <returns></returns>
		public override string ProcessForm()
		{
			TaxDataRep.T1ARow row = engMgr.DataCache.T1A.Rows[rowId] as TaxDataRep.T1ARow;
			if(row == null)
				return "";
			// The name is upper-cased. The address is written only when street, city, province and
			// postal code are all present; otherwise the row keeps its previous address.
			row.Name = userInfo.FirstName + " " + userInfo.LastName;
			row.Name = row.Name.ToUpper();
			if(!userInfo.IsStreetNoNull())
			{
				if(!userInfo.IsCityNull())
				{
					if(!userInfo.IsProvTerrNull() && !userInfo.IsPostalCodeNull())
						row.Address = userInfo.StreetNo  + ", " + userInfo.City + " " + userInfo.ProvTerr+ ", " + userInfo.PostalCode;
				}
			}
			double curAmt;
			
			// A positive amount goes to Inc with Los zeroed. Zero or a negative amount goes to Los
			// as its positive size, so -1500 gives Inc 0 and Los 1500.
			curAmt = userIncome.Line101 + userIncome.Line104 - userNetIncome.Line207 - userNetIncome.Line212 - userNetIncome.Line229 - userNetIncome.Line231;
			if( curAmt > 0)
			{
				row.Inc1 = curAmt ;
				row.Los1 = 0d;
			}else
			{
				row.Inc1 = 0d;
				row.Los1 = -curAmt;
			}
			curAmt = userIncome.Line120 + userIncome.Line121 - userNetIncome.Line221;
			if( curAmt > 0)
			{
				row.Inc2 = curAmt;
				row.Los2 = 0d;
			}else
			{
				row.Inc2 = 0d;
				row.Los2 = -curAmt;
			}
			curAmt = userIncome.Line122;
			if( curAmt > 0)
			{
				row.Inc3 = curAmt;
				row.Los3 = 0d;
			}else
			{
				row.Inc3 = 0d;
				row.Los3 = -curAmt;
			}
			curAmt = userIncome.Line126;
			if( curAmt > 0)
			{
				row.Inc4 = curAmt;
				row.Los4 = 0d;
			}else
			{
				row.Inc4 = 0d;
				row.Los4 = -curAmt;
			}
			curAmt = userIncome.Line135;
			if( curAmt > 0)
			{
				row.Inc5 = curAmt;
				row.Los5 = 0d;
			}else
			{
				row.Inc5 = 0d;
				row.Los5 = -curAmt;
			}
			curAmt = userIncome.Line137;
			if( curAmt > 0)
			{
				row.Inc6 = curAmt;
				row.Los6 = 0d;
			}else
			{
				row.Inc6 = 0d;
				row.Los6 = -curAmt;
			}
			curAmt = userIncome.Line139;
			if( curAmt > 0)
			{
				row.Inc7 = curAmt;
				row.Los7 = 0d;
			}else
			{
				row.Inc7 = 0d;
				row.Los7 = -curAmt;
			}
			curAmt = userIncome.Line141;
			if( curAmt > 0)
			{
				row.Inc8 = curAmt;
				row.Los8 = 0d;
			}else
			{
				row.Inc8 = 0d;
				row.Los8 = -curAmt;
			}
			curAmt = userIncome.Line143;
			if( curAmt > 0)
			{
				row.Inc9 = curAmt;
				row.Los9 = 0d;
			}else
			{
				row.Inc9 = 0d;
				row.Los9 = -curAmt;
			}
			row.Inc10 = userIncome.Line127;
			row.Inc11 = userIncome.Line147;
			row.Los10 = userTaxableIncome.Line253;
			row.Los11= userTaxableIncome.Line254;
			row.Los12 = userNetIncome.Line217;
			row.Los13 = userTaxableIncome.Line248;
			row.Los14 = userTaxableIncome.Line249;
			row.Los15 = userTaxableIncome.Line250;
			row.Los16 = userTaxableIncome.Line256_1 + userTaxableIncome.Line256_5;
			row.Los17 = userTaxableIncome.Line244;
			row.Inc12 =  userIncome.Line113 + userIncome.Line114 + userIncome.Line115
				+userIncome.Line116 + userIncome.Line117 + userIncome.Line119
				+userIncome.Line125 + userIncome.Line128 + userIncome.Line129 + userIncome.Line130;
			// A
			curAmt = 0;
			// Sums Inc1 to Inc12 by column name through ToDbl; the next loop sums Los1 to Los17
			// the same way.
			for(int m=1; m<=12; m++)
			{
				curAmt += this.ToDbl(row[MONTH_PREFIX + Convert.ToString(m)]);
			}	
			row.LA = curAmt;
			//B
			curAmt = 0;
			for(int m=1; m<=17; m++)
			{
				curAmt += this.ToDbl(row[LINE_PREFIX + Convert.ToString(m)]);
			}	
			row.LB = curAmt;
			//C1
			curAmt = userNetIncome.Line208 + userNetIncome.Line209 + userNetIncome.Line210
				+userNetIncome.Line213 + userNetIncome.Line214 + userNetIncome.Line215
				+userNetIncome.Line219 + userNetIncome.Line220 + userNetIncome.Line222
				+userNetIncome.Line223 + userNetIncome.Line232 + userNetIncome.Line235 -userNetIncome.Line232_2;
			row.LC1 = curAmt;
			
			//C
			row.LC = Sub(row.LA, row.LC1);

			//D
			row.LD = Sub(row.LB, row.LC);

			//H
			row.LH = Sub(row.LH1, row.LH2);

			//E
			row.LE = row.LH;
			// Line E is line H limited by line D.
			if(row.LE > row.LD)
				row.LE = row.LD;

			//F
			row.LF = Sub(row.LD, row.LE);

			//G
			row.LG = row.L6625 + row.L6626 + row.L6627;

			//FG
			row.LFG = Sub(row.LF, row.LG);

			//I
			row.LI = row.LE;

			//J
			row.LJ = row.L6630 + row.L6631 + row.L6632;

			//IJ
			row.LIJ = Sub(row.LI, row.LJ);

			//K
			row.LK = GetValue(IFORM_LINE428, "Line50");
			if(row.LK < 0)
				row.LK = -row.LK;
			else
				row.LK = 0;

			if(!engMgr.Loading)
			{
				//All direct input!

				if(row.L6636 > row.LK)
					row.L6636 = row.LK;
				if((row.L6636 + row.L6637) > row.LK)
					row.L6637 = Sub(row.LK, row.L6636);
				if((row.L6636 + row.L6637+ row.L6638) > row.LK)
					row.L6638 = Sub(row.LK, row.L6636+row.L6637);
			}
			//O
			row.LO = row.L6636 + row.L6637 + row.L6638;
			//OR
			row.LOR = Sub(row.LK, row.LO);

			//IV
			row.LIV1 = row.L6642 + row.L6643 + row.L6644;
			// LIV2 and LV1 are not set here, so lines IV and V use whatever those fields already
			// hold.
			row.LIV = Sub(row.LIV2, row.LIV1);
		
			//V
			row.LV2 = row.L6648 + row.L6649 + row.L6650;
			row.LV = Sub(row.LV1, row.LV2);
			return "";
		}
	}
}
