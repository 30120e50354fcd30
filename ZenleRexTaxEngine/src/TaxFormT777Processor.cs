/*
 * Computes the derived fields of one T777Row from the engine's data cache, then exports a chosen
 * set of its columns. The constructor picks the row by index, and ProcessForm writes its results
 * back into that same row. GetBarCode and GenerateNetfileSFD read the row through ED_NAMES_MAP, so
 * they show the computed values only after ProcessForm has run. That includes L9368, which
 * HasSFDRecords tests. Both output methods walk the map in order and write only amounts whose
 * whole part is non-zero.
 */
using System;
using System.Collections.Specialized;
using System.IO;

using static ZenleRex.TaxEngine.TaxDataRep;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// Summary description for TaxFormT777Processor.
	/// </summary>
	public class TaxFormT777Processor : TaxFormProcessor
	{
		private T777Row ED;

		/// <summary>
		/// Each entry pairs an output code with a row column name. A9_1 and Line16 each appear
		/// under two codes, so the same amount is written twice.
		/// </summary>
		private static string[,] ED_NAMES_MAP = 
		{
			{"0277", "A2_1", "1"}, {"0277", "A3_1", "1"}, {"0277", "A4_1", "1"}, {"0277", "A9_1", "1"},
			{"0448", "A2_2", "1"}, {"0448", "A3_2", "1"}, {"0448", "A4_2", "1"}, {"0448", "A9_2", "1"},
			{"0557", "B2_1", "1"}, {"0557", "B3_1", "1"}, {"0557", "B4_1", "1"}, {"0557", "B7_1", "1"},
			{"0649", "B2_2", "1"}, {"0649", "B3_2", "1"}, {"0649", "B4_2", "1"}, {"0649", "B7_2", "1"},
			{"0679", "B2_3", "1"}, {"0679", "B3_3", "1"}, {"0679", "B4_3", "1"}, {"0679", "B7_3", "1"},
			{"0800", "Line5", "1"}, {"0810", "Line6", "1"}, {"0812", "Line7", "1"}, {"0813", "Line8", "1"}, {"0816", "Line9", "1"},
			{"0817", "Line10", "1"}, {"0826", "Line11", "1"}, {"0827", "Line12", "1"}, {"0830", "Line13", "1"}, {"0831", "Line14", "1"},
			{"0840", "Line15", "1"}, {"0841", "Line16", "1"}, {"0844", "Line17", "1"}, {"0845", "Line18", "1"}, {"0848", "Line19", "1"},
			{"0850", "Line20", "1"}, {"0851", "Line21", "1"}, {"0859", "Line22", "1"}, {"0860", "Line23_1", "1"}, {"0861", "Line23_2", "1"},
			{"0862", "Line24", "1"}, {"8520", "L8520", "1"}, {"8523", "L8523_1", "1"}, {"9200", "L9200", "1"}, {"9270", "L9270", "1"},
			{"8810", "L8810", "1"}, {"8862", "L8862", "1"}, {"8910", "L8910", "1"}, {"9131", "L9131", "1"}, {"9281", "Line16", "1"},
			{"9973", "L9973", "1"}, {"9945", "L9945", "1"}, {"1776", "L1776", "1"}, {"1770", "L1770", "1"}, {"1777", "A9_1", "1"},
			{"0835", "Line25_1", "1"}, {"0886", "Line25_2", "1"}, {"0899", "Line25_3", "1"}, {"0863", "Line25", "1"},
			{"0864", "Line26", "1"}, {"9368", "L9368", "1"}
		};

		#region Constructor

		public TaxFormT777Processor(TaxEngineManager currentEngineMgr, int rowid)
			: base(currentEngineMgr)
		{
			// The as cast leaves ED null when the row is not a T777Row, and ProcessForm then
			// returns at once.
			ED = engMgr.DataCache.T777.Rows[rowid] as T777Row;
		}

		#endregion

		#region Public methods

		public override string ProcessForm()
		{
			if (ED == null) return "";

			ED.A5_1 = ED.A2_1 + ED.A3_1 - ED.A4_1;
			if (ED.A5_1 < 0)
				ED.A5_1 = 0;
			
			ED.A6_1 = Sub(ED.A3_1,ED.A4_1) * 0.5;

			ED.A7_1 = ED.A5_1 - ED.A6_1;

			// The claim is capped at 20% of A7_1, and a zero entry is replaced by the cap. With
			// A7_1 = 1000 the cap is 200, so an A9_1 of 300 becomes 200.
			double fedClaim = ED.A7_1 * 0.2;

			if (Zero(ED.A9_1) || ED.A9_1 > fedClaim)
				ED.A9_1 = fedClaim;

			ED.A10_1 = ED.A5_1 - ED.A9_1;

			//2005
			ED.A5_2 = ED.A2_2 + ED.A3_2 - ED.A4_2;
			if (ED.A5_2 < 0)
				ED.A5_2 = 0;
			
			ED.A6_2 = Sub(ED.A3_2,ED.A4_2) * 0.5;

			ED.A7_2 = ED.A5_2 - ED.A6_2;

			// The second set uses a 30% cap in place of 20%.
			fedClaim = ED.A7_2 * 0.3;

			if (Zero(ED.A9_2) || ED.A9_2 > fedClaim)
				ED.A9_2 = fedClaim;

			ED.A10_2 = ED.A5_2 - ED.A9_2;



			string bd;
			bool dateChange = false;
			ED.B5_1 = 0;
			// A date of 8 characters is cut to its first four, then compared with the tax year
			// string. A null date becomes empty and never matches.
			bd = ED.IsBd1Null() ? "" : ED.Bd1;
			if (bd.Length == 8)
				bd = bd.Substring(0,4);
			if (bd.Equals(TaxEngineManager.TAX_YEARST))
			{
				// In the tax year with no B4_1 entry, half of B3_1 is used. Otherwise B2_1 is used
				// in full when B4_1 is zero, or halved when both B2_1 and B4_1 are non-zero.
				if (Zero(ED.B4_1))
				{
					dateChange = true;

					ED.B5_1 = ED.B3_1 * 0.5;
				}
			}
			else
			{
				if (Zero(ED.B4_1))
					ED.B5_1 = ED.B2_1;
				else
				{
					if (Nzero(ED.B2_1))
					{
						if (Nzero(ED.B4_1))
						{
							ED.B5_1 = ED.B2_1 * 0.5;
						}
					}
				}
			}

			// B7_1 is capped at 30% of B5_1. For example, B5_1 = 1000 allows at most 300.
			double total = ED.B5_1 * 0.3;
			if (ED.B7_1 > total)
				ED.B7_1 = total;

			// A non-zero B4_1 zeroes the balance. Otherwise the balance is taken from B3_1 or
			// B2_1, matching the branch chosen above.
			if (Nzero(ED.B4_1))
				ED.B8_1 = 0;
			else if (dateChange)
				ED.B8_1 = ED.B3_1 - ED.B7_1;
			else
				ED.B8_1 = ED.B2_1 - ED.B7_1;

			//2005
			dateChange = false;
			// This repeats the same steps for the second and third sets, each with its own
			// dateChange reset.
			ED.B5_2 = 0;
			bd = ED.IsBd2Null() ? "" : ED.Bd2;
			if (bd.Length == 8)
				bd = bd.Substring(0,4);
			if (bd.Equals(TaxEngineManager.TAX_YEARST))
			{
				if (Zero(ED.B4_2))
				{
					dateChange = true;

					ED.B5_2 = ED.B3_2 * 0.5;
				}
			}
			else
			{
				if (Zero(ED.B4_2))
					ED.B5_2 = ED.B2_2;
				else
				{
					if (Nzero(ED.B2_2))
					{
						if (Nzero(ED.B4_2))
						{
							ED.B5_2 = ED.B2_2 * 0.5;
						}
					}
				}
			}

			total = ED.B5_2 * 0.3;
			if (ED.B7_2 > total)
				ED.B7_2 = total;

			if (Nzero(ED.B4_2))
				ED.B8_2 = 0;
			else if (dateChange)
				ED.B8_2 = ED.B3_2 - ED.B7_2;
			else
				ED.B8_2 = ED.B2_2 - ED.B7_2;

			dateChange = false;
			ED.B5_3 = 0;
			bd = ED.IsBd3Null() ? "" : ED.Bd3;
			if (bd.Length == 8)
				bd = bd.Substring(0,4);
			if (bd.Equals(TaxEngineManager.TAX_YEARST))
			{
				if (Zero(ED.B4_3))
				{
					dateChange = true;

					ED.B5_3 = ED.B3_3 * 0.5;
				}
			}
			else
			{
				if (Zero(ED.B4_3))
					ED.B5_3 = ED.B2_3;
				else
				{
					if (Nzero(ED.B2_3))
					{
						if (Nzero(ED.B4_3))
						{
							ED.B5_3 = ED.B2_3 * 0.5;
						}
					}
				}
			}

			total = ED.B5_3 * 0.3;
			if (ED.B7_3 > total)
				ED.B7_3 = total;

			if (Nzero(ED.B4_3))
				ED.B8_3 = 0;
			else if (dateChange)
				ED.B8_3 = ED.B3_3 - ED.B7_3;
			else
				ED.B8_3 = ED.B2_3 - ED.B7_3;

			ED.B7_4 = ED.B7_1 + ED.B7_2 + ED.B7_3;

			ED.Line9 = ED.A9_2 + ED.B7_4;

			ED.Line13 = ED.Line5 + ED.Line6 + ED.Line7 + ED.Line8 +
				ED.Line9 + ED.Line10 + ED.Line11 + ED.Line12;

			// Line13 is prorated by Line3/Line4, and a zero Line4 gives 0 instead of a division by
			// zero. For example, 6/12 of 1000 gives 500.
			if (Nzero(ED.Line4))
				ED.Line14 = (ED.Line3/ED.Line4) * ED.Line13;
			else
				ED.Line14 = 0;

			ED.Line16 = ED.Line14 - ED.Line15;

			ED.Line22 = ED.Line17 + ED.Line18 + ED.Line19 + ED.Line20 + ED.Line21;

			ED.Line23_1 = ED.Line22 - ED.Line23;

			ED.Line24 = ED.Line23_2 + ED.Line23_1;


			//SFD information
			ED.L9281 = ED.Line16;

			ED.L8523 = ED.L8523_1 * 0.5;

			ED.L1777 = ED.A9_1;

			// Line2 sums the SFD lines. L9281 and L1777 must be set before this sum, so that it
			// uses the values just derived.
			ED.Line2 = ED.L8862 + ED.L8520 + ED.L9281 + ED.L8523 + ED.L9200 +
				ED.L8910 + ED.L8810 + ED.L9270 + ED.L1770 + ED.L9131 +
				ED.L1776 + ED.L1777 + ED.L9973;

			ED.Line25_3 = ED.Line2 + ED.Line25_2;
			ED.Line25 = Sub(ED.Line25_1, ED.Line25_3);

			ED.Line26 = Sub(ED.Line24, ED.Line25);

			ED.L9945 = ED.Line24;

			// L9945 takes the smaller of Line24 and Line25.
			if (ED.L9945 > ED.Line25)
				ED.L9945 = ED.Line25;

			// L9368 decides HasSFDRecords, so a zero total suppresses the netfile slip.
			ED.L9368 = ED.Line2 + ED.L9945;

			return "";
		}

		public override bool HasSFDRecords
		{
			get
			{
				return Nzero(ED.L9368);
			}
		}

		protected override StringCollection NetfileErrors
		{ 
			get
			{
				StringCollection	errList = new StringCollection();

				if ( !HasSFDRecords )
					return errList;

				return errList;
			}
		}
		#endregion

		#region Barcode Methods

		// An empty barcode element, and an element holding a number.
		private string DummySet()
		{
			return "\\";
		}

		private string ZeroSet(int value)
		{
			return "\\" + value.ToString();
		}

		public override string GetBarCode()
		{
			// A fixed header is followed by three blank repeated groups, then the field entries,
			// separated by backslashes.
			string tCode = "\\30030A";
			tCode += "\\Q";
			tCode += "1";
			tCode += "\\M";
			tCode += userInfo.SIN.ToString();
			tCode += FixStrSize("",30);
			tCode += FixStrSize("",30);
			tCode += "\\D1";
			tCode += DummySet();
			tCode += DummySet();
			tCode += ZeroSet(0);
			tCode += ZeroSet(0);
			tCode += ZeroSet(0);
			tCode += "\\A777";
			tCode += DummySet();
			tCode += "\\";
			tCode += FixStrSize("",15);
			for (int i = 0; i < 3; i++)
			{
				tCode += FixStrSize("",30);
				tCode += FixStrSize("",30);
				tCode += DummySet();
				tCode += "\\M";
			}

			bool first = true;
			double value;
			string s_value;
			for (int i = 0; i < ED_NAMES_MAP.GetLength(0); i++)
			{
				// The row is indexed by column name. Each value is rounded to 2 decimals and then
				// truncated to an int, so 0.4 is skipped. The first flag puts a separator only
				// between entries. The sign is written before the absolute value, so Line5 =
				// -123.7 gives "0800-123".
				value = ToDbl(ED[ED_NAMES_MAP[i,1]]);
				if (Nzero(value))
				{
					value = System.Math.Round(value, 2);
					if ((int)value != 0)
					{
						if (!first)
							tCode += "\\";
						else
							first = false;

						s_value = Convert.ToString((int)System.Math.Abs(value));
						tCode = tCode + ED_NAMES_MAP[i,0] + (value < 0 ? "-" : "") + s_value;
					}
				}
			}
			tCode += "\\";
			return tCode;
		}
		
		public override int GenerateNetfileSFD(StreamWriter outStream, int segCount, int nextSFDId)
		{
			// Character 13 ends each record.
			char lf = Convert.ToChar(13);

			// With no SFD records, the incoming count is returned unchanged.
			if ( !HasSFDRecords )
				return segCount;

			double	value = 0;
            string s_value = null;

            string s_nextSFDId = Convert.ToString(nextSFDId);
			outStream.Write("#SLIP,\\DP,\\777," + s_nextSFDId + lf);
			// segCount counts every line written, and the updated count is returned so the caller
			// can keep numbering.
			segCount++;

			outStream.Write("#FLD,2" + lf);
			segCount++;
			outStream.Write("#ELEM,2,C,Version,D1,UtaxVersion" + lf);
			segCount++;
			outStream.Write("#FLD,3" + lf);
			segCount++;
			// Export fields
			for (int i = 0; i < ED_NAMES_MAP.GetLength(0); i++)
			{
				value = ToDbl(ED[ED_NAMES_MAP[i,1]]);
				// The zero test is done on the truncated value before rounding. The written amount
				// is the truncated int with its sign kept, so 45.9 is written as 45.
				if ((int)value != 0)
				{
					value = System.Math.Round(value, 2);

                    s_value = Convert.ToString((int)value);

					outStream.Write("#ELEM,3,D16.2," + ED_NAMES_MAP[i,0] + ",D6," + s_value + lf);
					segCount++;
				}
			}

			return segCount;
		}
		#endregion
	}
}
