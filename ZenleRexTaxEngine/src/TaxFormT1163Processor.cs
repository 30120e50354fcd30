/*
 * Computes the T1163 statement for one return, checks it before filing and writes it out as a
 * block of Netfile records. The constructor caches the three T1163 rows for the return's rowId.
 * ProcessForm pads and checks the fiscal date parts, then sums the line groups into Gross and
 * Total. It runs CalculateDepreciation on the T1175 rows and CalculateMBF on the net amount, then
 * derives the share-based lines. NetfileErrors and GenerateNetfileSFD both do nothing when Gross
 * and Total are zero, and GenerateNetfileSFD reruns ProcessForm before it writes any record.
 * Values pass between tables through the typed row properties and through the base
 * GetValue/SetValue calls, keyed by table and column name.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.Security.Principal;
using System.Data;
using System.Resources;

using ZenleRex;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// TaxFormT1163Processor is the object responsible for all of the T1163 tax calculations.
	/// </summary>
	public class TaxFormT1163Processor : T5013ProcessorBase
	{
		/// <summary>
		/// Cached in the constructor for the return's rowId. ProcessForm returns at once if any of
		/// the three rows is null.
		/// </summary>
		private TaxDataRep.T1163P1Row T1163P1Row;
		private TaxDataRep.T1163P2Row T1163P2Row;
		private TaxDataRep.T1163P3Row T1163P3Row;

		// UserInfo table and the columns of it read below.
		private static class UserInfo
		{
			/// <summary>
			/// Built from a new typed table instance, so the name always matches the dataset's own
			/// UserInfo table name.
			/// </summary>
			public static readonly string TableName = new TaxDataRep.UserInfoDataTable().TableName;
			public const string FirstName = "FirstName";
			public const string LastName = "LastName";
			/// <summary>
			/// Read in NetfileErrors and compared with the farm province after both go through
			/// ProvicialSymbol.
			/// </summary>
			public const string ProvinceState = "ProvinceState";
		}

		/// <summary>
		/// One row per amount that GenerateNetfileSFD may write. Column 1 names the amount column.
		/// Column 0 is either a code written as is, when it starts with a digit, or the name of a
		/// column in the same data row that holds the code. Column 2 picks the data row: "A" is
		/// T1163P1Row, "Q" is T1163P2Row, "T5013" is the T1175P2 row, and anything else, ""
		/// included, is T1163P3Row. Records are written in the order of these rows. An amount
		/// column listed twice with different selectors is looked up in a different data row each
		/// time.
		/// </summary>
		static private string[,] NetfileData =
			{
				{T1163P1.BN1, "BN1", "Q"},
				{T1163P1.BN2, "BN2", "Q"},
				{T1163P1.BN3, "BN3", "Q"},
				{T1163P1.ST, "T1163P2.ST", "Q"},
				{T1163P1.DisPerHead, "T1163P2.DisPerHead", "Q"},
				{T1163P1.DisFarmHead, "T1163P2.DisFarmHead", "Q"},
				{T1163P1.DisAviHead, "T1163P2.DisAviHead", "Q"},
				{T1163P1.RefSuppHead, "T1163P2.RefSuppHead", "Q"},
				{T1163P1.ConctFarmHead, "T1163P2.ConctFarmHead", "Q"},
				{T1163P1.FarmLHead, "T1163P2.FarmLHead", "Q"},
				{T1163P1.T4159Head, "T1163P2.T4159Head", "Q"},
				{T1163P1.Other, "T1163P2.Other", "Q"},
				{T1163P1.Breedi, "T1163P2.Breedi", "Q"},
				{T1163P1.NetBUsedInFarm, "T1163P2.NetBUsedInFarm", "Q"},
				{T1163P1.GuanudCCA, "T1163P2.GuanudCCA", "Q"},
				{T1163P1.Guarent, "T1163P2.Guarent", "Q"},
				{T1163P1.BNRec, "T1163P3.BNRec", "Q"},
				{T1163P1.PerBont, "T1163P3.PerBont", "Q"},
				{T1163P1.PerContrL, "T1163P3.PerContrL", "Q"},
				{T1163P1.Tot4160, "T1163P3.Tot4160", "Q"},
				{T1163P1.PerCopyright1986, "T1163P3.PerCopyright1986", "Q"},
				{T1163P1.PerCopyright1987, "T1163P3.PerCopyright1987", "Q"},
				{T1163P1.PerBase, "T1163P3.PerBase", "Q"},
				{T1163P1.PerAfter31, "T1163P3.PerAfter31", "Q"},
				{T1163P1.PerAfter2000_A, "T1163P3.PerAfter2000_A", "Q"},
				{T1163P1.PerAfter2000_D, "T1163P3.PerAfter2000_D", "Q"},
				{T1163P1.PerAfter2000_16, "T1163P3.PerAfter2000_16", "Q"},
				{T1163P1.PerAfter2000_1, "T1163P3.PerAfter2000_1", "Q"},
				{T1163P1.PerAfter2000_916, "T1163P3.PerAfter2000_916", "Q"},
				{T1163P1.PerAfter2000_8, "T1163P3.PerAfter2000_8", "Q"},
				{T1163P1.PerAfter2000_177, "T1163P3.PerAfter2000_177", "Q"},
				{T1163P1.TotAmort, "T1163P3.TotAmort", "Q"},
				{T1163P1.DisPer, "T5013C2.DisPer", "Q"},
				{T1163P1.CC8, "T1163P3.CC8", "Q"},
				{T1163P1.CC9, "T1163P3.CC9", "Q"},
				{T1163P1.CC10, "T1163P3.CC10", "Q"},
				{T1163P1.CC10_1, "T1163P3.CC10_1", "Q"},
				{T1163P1.CC12, "T1163P3.CC12", "Q"},
				{T1163P1.CC13, "T1163P3.CC13", "Q"},
				{T1163P1.CC14, "T1163P3.CC14", "Q"},
				{T1163P1.CC16, "T1163P3.CC16", "Q"},
				{T1163P1.CC17, "T1163P3.CC17", "Q"},
				{T1163P1.CC41, "T1163P2.CC41", "Q"},
				{T1163P1.CC41A, "T1163P2.CC41A", "Q"},
				{T1163P1.CC42, "T1163P2.CC42", ""},
				{T1163P1.BN2, "BN2", ""},
				{T1163P1.BN3, "BN3", ""},
				{T1163P1.ST, "T1163P2.ST", ""},
				{T1163P1.DisPerHead, "T1163P2.DisPerHead", ""},
				{T1163P1.DisFarmHead, "T1163P2.DisFarmHead", ""},
				{T1163P1.DisAviHead, "T1163P2.DisAviHead", ""},
				{T1163P1.RefSuppHead, "T1163P2.RefSuppHead", ""},
				{T1163P1.ConctFarmHead, "T1163P2.ConctFarmHead", ""},
				{T1163P1.FarmLHead, "T1163P2.FarmLHead", ""},
				{T1163P1.T4159Head, "T1163P2.T4159Head", ""},
				{T1163P1.Other, "T1163P2.Other", ""},
				{T1163P1.Breedi, "T1163P2.Breedi", ""},
				{T1163P1.NetBUsedInFarm, "T1163P2.NetBUsedInFarm", ""},
				{T1163P1.GuanudCCA, "T1163P2.GuanudCCA", ""},
				{T1163P1.CC42A, "T1163P2.CC42A", ""},
				{T1163P1.CC43, "T1163P2.CC43", ""},
				{"Code61", "Amount61", ""},
				{"Code62", "Amount62", ""},
				{"Code63", "Amount63", ""},
				{"Code64", "Amount64", ""},
				{"Code65", "Amount65", ""},
				{"Code66", "Amount66", ""},
				{"Code67", "Amount67", ""},
				{"Code68", "Amount68", ""},
				{"Code69", "Amount69", ""},
				{"Code70", "Amount70", ""},
				{"Code71", "Amount71", ""},
				{"Code72", "Amount72", ""},
				{"Code73", "Amount73", ""},
				{"Code74", "Amount74", ""},
				{"Code75", "Amount75", ""},
				{"Code76", "Amount76", ""},
				{"Code77", "Amount77", ""},
				{"Code78", "Amount78", ""},
				{"Code79", "Amount79", ""},
				{"Code80", "Amount80", ""},
				{"Code81", "Amount81", ""},
				{"Code82", "Amount82", ""},
				{"Code83", "Amount83", ""},
				{"Code84", "Amount84", ""},
				{"Code85", "Amount85", ""},
				{"Code86", "Amount86", ""},
				{"Code87", "Amount87", ""},
				{"Code88", "Amount88", ""},
				{"Code89", "Amount89", ""},
				{"Code90", "Amount90", ""},
				{"Code91", "Amount91", ""},
				{"Code92", "Amount92", ""},
				{"Code93", "Amount93", ""},
				{"Code94", "Amount94", ""},
				{"Code95", "Amount95", ""},
				{"Code96", "Amount96", ""},
				{"Code97", "Amount97", ""},
				{"Code98", "Amount98", ""},
				{"Code99", "Amount99", ""},
				{"Code100", "Amount100", ""},
				{"Code101", "Amount101", ""},
				{"Code102", "Amount102", ""},
				{"Code103", "Amount103", ""},
				{"Code104", "Amount104", ""},
				{"Code105", "Amount105", ""},
				{"Code106", "Amount106", ""},
				{"Code107", "Amount107", ""},
				{"Code108", "Amount108", ""},
				{"Code109", "Amount109", ""},
				{"Code110", "Amount110", ""},
				{"Code111", "Amount111", ""},
				{"Code112", "Amount112", ""},
				{"Code113", "Amount113", ""},
				{"Code114", "Amount114", ""},
				{"Code115", "Amount115", ""},
				{"Code116", "Amount116", ""},
				{"Code117", "Amount117", ""},
				{"Code118", "Amount118", ""},
				{"Code119", "Amount119", ""},
				{"Code120", "Amount120", ""},
				{"Code121", "Amount121", ""},
				{"Code122", "Amount122", ""},
				{"Code123", "Amount123", ""},
				{"Code124", "Amount124", ""},
				{"Code125", "Amount125", "A"},
				{"Code126", "Amount126", "A"},
				{"Code127", "Amount127", "A"},
				{"Code128", "Amount128", "A"},
				{"Code129", "Amount129", "A"},
				{"Code130", "Amount130", "A"},
				{"Code131", "Amount131", "A"},
				{"Code132", "Amount132", "A"},
				{"Code133", "Amount133", "A"},
				{"Code134", "Amount134", ""},
				{"Code135", "Amount135", ""},
				{"Code136", "Amount136", "T5013"},
				{"Code137", "Amount137", "T5013"},
				{"Code138", "Amount138", "T5013"},
				{"Code139", "Amount139", "T5013"},
				{"Code140", "Amount140", "T5013"},
				{"Code141", "Amount141", "T5013"},
				{"Code142", "Amount142", "T5013"},
			};

		/// <summary>
		/// TaxFormT1163Processor is the default constructor
		/// </summary>
		/// <param name="currentEngineMgr"><c>TaxEngineManager</c> represents the shared data for the forms within a return.</param>
		public TaxFormT1163Processor(TaxEngineManager currentEngineMgr)
			: base( currentEngineMgr)
		{
	
			// Uses the rowId and engMgr set up by the base constructor. The as casts give null
			// rather than throwing when a row has another type, and ProcessForm checks for that
			// null.
			T1163P1Row = engMgr.DataCache.T1163P1.Rows[rowId] as TaxDataRep.T1163P1Row;
			T1163P2Row = engMgr.DataCache.T1163P2.Rows[rowId] as TaxDataRep.T1163P2Row;
			T1163P3Row = engMgr.DataCache.T1163P3.Rows[rowId] as TaxDataRep.T1163P3Row;

			// C21 is set each time a processor is built, before any calculation runs.
			T1163P3Row.C21 = "575"; 
		}

		/// <summary>
		/// Maps a class code to the percentage that CalculateDepreciation stores in the L8745 slot
		/// and later divides by 100.
		/// </summary>
		private double GetPercentage(double code)
		{
			// The cast truncates toward zero, so 10.1 falls into case 10 and returns 30, the same
			// rate as 10.
			int i = (int)code;
            switch (i)
            {
                case 1: return 4;
                case 2: return 6;
                case 3: return 5;
                case 6: return 10;
                case 7: return 15;
                case 8: return 20;
                case 9: return 25;
                case 10: return 30;
                case 12: return 100;
                case 16: return 40;
                case 17: return 8;
                // Any code not listed, including 0, gives 0. The slot's computed limit tot then
                // becomes 0.
                default: return 0;
            }
		}

		/// <summary>
		/// Adds the column-5 amount of each A or B entry whose class column equals code, and stores
		/// the sum in slot i of the L8600 group. For example, if A11 and A13 are both 8 with A51 =
		/// 1000 and A53 = 500, code 8 gives 1500. The match uses exact double equality, so 10.1
		/// matches only an entry holding exactly 10.1.
		/// </summary>
		void GetDepreciation(TaxDataRep.T1175P2Row T1175P2Row, double code, int i) 
		{
			double L8600 = 0;
			if (T1175P2Row.A11 == code) L8600 += T1175P2Row.A51;
			if (T1175P2Row.A12 == code) L8600 += T1175P2Row.A52;
			if (T1175P2Row.A13 == code) L8600 += T1175P2Row.A53;
			if (T1175P2Row.A14 == code) L8600 += T1175P2Row.A54;
			if (T1175P2Row.B11 == code) L8600 += T1175P2Row.B51;
			if (T1175P2Row.B12 == code) L8600 += T1175P2Row.B52;

			SetValue(T1163P2.TableName, T1163P2.L8600 + i, L8600);
		}

		/// <summary>
		/// Does the same for the C and D entries and writes the sum into slot i of the L9725 group.
		/// CalculateDepreciation calls it right after GetDepreciation for the same code and slot.
		/// </summary>
		void GetDepreciation2009(TaxDataRep.T1175P2Row T1175P2Row, double code, int i)
		{
			double amount = 0;
			if (T1175P2Row.C11 == code)
				amount += T1175P2Row.C51;
			if (T1175P2Row.C12 == code)
				amount += T1175P2Row.C52;
			if (T1175P2Row.D11 == code)
				amount += T1175P2Row.D51;
			if (T1175P2Row.D12 == code)
				amount += T1175P2Row.D52;

			SetValue(T1163P2.TableName, T1163P2.L9725 + i, amount);
		}

		/// <summary>
		/// Fills the T1175 column-5 amounts and group totals first, so that the per-class sums read
		/// them. It then fills up to six T1163P2 slots from the class codes entered in the L8590
		/// group and computes each slot's balances and its L8715 amount. Last, it sums L8715 into
		/// T1175P1 E9i and sets T1163P3 L9936. ProcessForm must call it before TotalE, because
		/// TotalE includes L9936.
		/// </summary>
		void CalculateDepreciation() 
		{
			TaxDataRep.T1175P1Row T1175P1Row = (engMgr.DataCache.T1175P1.Rows[rowId] as TaxDataRep.T1175P1Row);
			TaxDataRep.T1175P2Row T1175P2Row = (engMgr.DataCache.T1175P2.Rows[rowId] as TaxDataRep.T1175P2Row);

			// The class codes the slots accept. A slot whose code is not in this list gets no
			// L8600, L9725 or L8745 value written here and keeps what it held.
			double[] tab = { 1,2,3,6,7,8,9,10,10.1,12,16,17}; 

			// Each column-5 amount is Sub of column 3 and column 4 of the same entry.
			// GetDepreciation and GetDepreciation2009 read these, so they must be set before the
			// slot loop.
			T1175P2Row.A51 = Sub(T1175P2Row.A31, T1175P2Row.A41);
			T1175P2Row.A52 = Sub(T1175P2Row.A32, T1175P2Row.A42);
			T1175P2Row.A53 = Sub(T1175P2Row.A33, T1175P2Row.A43);
			T1175P2Row.A54 = Sub(T1175P2Row.A34, T1175P2Row.A44);

			T1175P2Row.B51 = Sub(T1175P2Row.B31, T1175P2Row.B41);
			T1175P2Row.B52 = Sub(T1175P2Row.B32, T1175P2Row.B42);

			T1175P2Row.C51 = Sub(T1175P2Row.C31, T1175P2Row.C41);
			T1175P2Row.C52 = Sub(T1175P2Row.C32, T1175P2Row.C42);

			T1175P2Row.D51 = Sub(T1175P2Row.D31, T1175P2Row.D41);
			T1175P2Row.D52 = Sub(T1175P2Row.D32, T1175P2Row.D42);

			// Group totals kept on T1175P2: A entries into L9925, B into L9927, C into L9926 and D
			// into L9928.
			T1175P2Row.L9925 = T1175P2Row.A51 + T1175P2Row.A52 + T1175P2Row.A53 + T1175P2Row.A54;
			T1175P2Row.L9927 = T1175P2Row.B51 + T1175P2Row.B52;
			T1175P2Row.L9926 = T1175P2Row.C51 + T1175P2Row.C52;
			T1175P2Row.L9928 = T1175P2Row.D51 + T1175P2Row.D52;

			// Marks each tab code once it has been used. A second slot with the same code is
			// skipped, so each class is counted in only one slot.
			bool[] done = new bool[tab.Length];
			for (int doneCounter = 0; doneCounter < tab.Length ; ++doneCounter) 
				done[doneCounter] = false;

			int i;
			// The slots are numbered 1 to 6 and are reached by appending the slot number to the
			// base column name.
			for (i = 1; i < 7; ++i) 
			{
				double value = GetValue(T1163P2.TableName, T1163P2.L8590 + i);
				if (Nzero(value)) 
				{
					// The tab values are distinct, so at most one j matches a given code.
					for (int j=0; j < tab.Length; ++j) 
					{
						if (done[j] == false && value == tab[j]) 
						{
							done[j] = true;
							GetDepreciation(T1175P2Row, value, i);
							GetDepreciation2009(T1175P2Row, value, i);
							SetValue(T1163P2.TableName, T1163P2.L8745 + i, GetPercentage(value));
						}
					}
				}
			}

			DataTable t1163p2MainRow = engMgr.FindTable(T1163P2.TableName);

			// For each slot, L8685 is L8684 + L8600 − L9725, and L8687 is half of Sub(L8600,
			// L9725). L8688 is Sub of L8685 and that half, and tot is L8688 times the slot's
			// percentage over 100.
			for (i=1; i<7; i++)
			{
				double L8684 = GetValue(T1163P2.TableName, T1163P2.L8684 + i);
				double L8600 = GetValue(T1163P2.TableName, T1163P2.L8600 + i); 
				double L9725 = GetValue(T1163P2.TableName, T1163P2.L9725 + i); 

				SetValue(T1163P2.TableName, T1163P2.L8685 + i, L8684 + L8600 - L9725);

				double temp = Sub(L8600, L9725);
				SetValue(T1163P2.TableName, T1163P2.L8687 + i, temp/2);

				SetValue(T1163P2.TableName, T1163P2.L8688 + i,
					Sub(GetValue(T1163P2.TableName, T1163P2.L8685 + i), temp/2));
				
				double L8688 = GetValue(T1163P2.TableName, T1163P2.L8688 + i); 
				double L8745 = GetValue(T1163P2.TableName, T1163P2.L8745 + i); 

				// Example: with L8688 = 12000 and L8745 = 30, tot is 3600.
				double tot = L8688 * L8745 / 100;
				// The L8715 cap is skipped when FindTable returns null. The next lines still use
				// whatever L8715 holds.
				if ( t1163p2MainRow != null )
				{
					// Only lowers L8715: an entered 5000 becomes 3600, while an entered 2000 stays
					// 2000. The value is written straight into the first row of the table returned
					// by FindTable.
					if (tot < GetValue(T1163P2.TableName, T1163P2.L8715 + i))
					{
						t1163p2MainRow.Rows[0][T1163P2.L8715 + i] = tot;
					}
				}

				// L8686 is worked out after the cap, so it uses the possibly lowered L8715.
				SetValue(T1163P2.TableName, T1163P2.L8686 + i,
					GetValue(T1163P2.TableName, T1163P2.L8685 + i) - 
					GetValue(T1163P2.TableName, T1163P2.L8715 + i));
			}
			// The six L8715 amounts are summed after every slot has been capped, and the sum goes
			// to T1175P1 E9i.
			double L8850 = 0;
			for (i=1; i<7; i++)
				L8850 += GetValue(T1163P2.TableName, T1163P2.L8715 + i);
			T1175P1Row.E9i = L8850;

			// Each P6x line is the matching P4x amount times the P5x percentage over 100. Pii adds
			// the two results.
			T1175P1Row.P61 = T1175P1Row.P41 * T1175P1Row.P51 / 100;
			T1175P1Row.P62 = T1175P1Row.P42 * T1175P1Row.P52 / 100;
			T1175P1Row.Pii = T1175P1Row.P61 + T1175P1Row.P62;

			T1175P1Row.B_St = T1175P1Row.B_H + T1175P1Row.B_E + T1175P1Row.B_I +
				               T1175P1Row.B_M + T1175P1Row.B_Mr + T1175P1Row.B_P +
				                 T1175P1Row.B_C + T1175P1Row.B_O;

			T1175P1Row.B_T = T1175P1Row.B_St + T1175P1Row.B_Bu;

			// Sub of (Pii + E9i) and B_C, truncated toward zero by the int cast.
			T1163P3Row.L9936 = (int) (Sub(T1175P1Row.Pii +
				T1175P1Row.E9i, T1175P1Row.B_C));
		}

		/// <summary>
		/// ProcessForm does all of the T1163 calculations
		/// </summary>
		/// <returns>The <c>string</c> returned is always empty</returns>
		public override string ProcessForm()
		{

			/* Check and correct the data fields if they're not valid 
			 * or not initialized (set them to zero or empty) */
			if (T1163P1Row == null || T1163P2Row == null || T1163P3Row == null)
				return ""; 

			// Each of the four date parts is handled the same way. A two-character value is parsed
			// and, if it is above 12 for a month or above 31 for a day, an error is reported and
			// the field is cleared. A value that does not parse is cleared with no report. A
			// one-character value is padded, so "7" becomes "07". CalculateMBF and the netfile
			// checks depend on this padding, because they need the eight-character yyyymmdd
			// strings it produces.
			string str = GetString( T1163P1Row, T1163P1.FrmMon);
			if (str.Length == 2)
			{
				try
				{
					if (int.Parse(str) > 12)
					{
						engMgr.ReportError2(TaxEngineSeverity.ERROR,
							MSGID.Min_To_Max, "T1163P1", "FrmMon");
						T1163P1Row.FrmMon = "";
					}
				}
				catch (System.Exception) {T1163P1Row.FrmMon = "";}
			}
			else  
			{
				if (str.Length == 1)
					T1163P1Row.FrmMon = "0" + T1163P1Row.FrmMon;
			}

			str = GetString(T1163P1Row, T1163P1.FrmDay);
			if (str.Length == 2)
			{
				try
				{
					if (int.Parse(str) > 31)
					{
						engMgr.ReportError2(TaxEngineSeverity.ERROR,
							MSGID.Min_To_Max, "T1163P1", "FrmDay");
						T1163P1Row.FrmDay = "";
					}
				}
				catch (System.Exception) {T1163P1Row.FrmDay = "";}
			}
			else if (str.Length == 1)
				T1163P1Row.FrmDay = "0" + T1163P1Row.FrmDay;


			str = GetString(T1163P1Row, T1163P1.ToMon);
			if (str.Length == 2)
				{
					try
					{
						if (int.Parse(str) > 12)
						{
							engMgr.ReportError2(TaxEngineSeverity.ERROR,
								MSGID.Min_To_Max, "T1163P1", "ToMon");
							T1163P1Row.ToMon = "";
						}
					}
					catch (System.Exception) {T1163P1Row.ToMon = "";}
				}
				else if (str.Length == 1)
					T1163P1Row.ToMon = "0" + T1163P1Row.ToMon;

			str = GetString(T1163P1Row, T1163P1.ToDay);
			if (str.Length == 2)
			{
				try
				{
					if (int.Parse(str) > 31)
					{
						engMgr.ReportError2(TaxEngineSeverity.ERROR,
							MSGID.Min_To_Max, "T1163P1", "ToDay");
						T1163P1Row.ToDay = "";
					}
				}
				catch (System.Exception) {T1163P1Row.ToDay = "";}
			}
			else if (str.Length == 1)
				T1163P1Row.ToDay = "0" + T1163P1Row.ToDay;

			int R = 0;

			// The name is joined with one space. If both parts are empty it is a single space.
			T1163P1Row.MyName = GetString(userInfo, UserInfo.FirstName) + " " +
				GetString(userInfo, UserInfo.LastName);

			// Convert.ToInt32 rounds each double half to even before it is added, so 2.5 adds 2
			// and 3.5 adds 4. This holds for all the summing loops below.
			for (int i = 1 ; i < 29 ; i++ ) R += Convert.ToInt32(GetValue(T1163P2.TableName, T1163P2.L9712 + i));

			T1163P2Row.L9950 = R;

			// R is reused: or32 and or33 seed the LB sum after L9950 has been stored.
			R = T1163P2Row.or32;
			R += T1163P2Row.or33;
			T1163P2Row.LB = R + 
				T1163P2Row.L9540 +
				T1163P2Row.L9544 +
				T1163P2Row.L9574 +
				T1163P2Row.L9575 +
				T1163P2Row.L9601 +
				T1163P2Row.L9605 +
				T1163P2Row.L9607 +
				T1163P2Row.L9610 +
				T1163P2Row.L9611 +
				T1163P2Row.L9612 +
				T1163P2Row.L9613 +
				T1163P2Row.L9614 +
				T1163P2Row.L9600;			

			T1163P2Row.Gross = T1163P2Row.L9950 + T1163P2Row.LB;

			// Gross goes both to the return's Line168 and to T1163P1 L9959, which later starts the
			// net calculation.
			userIncome.Line168 = T1163P1Row.L9959 = T1163P2Row.Gross;  

			R = 0;

			// Sums the 14 columns keyed by T1163P3.L9713 + 1 through + 14 into L9960.
			for (int i=1 ; i < 15 ; i++ ) R += Convert.ToInt32(GetValue(T1163P3.TableName, T1163P3.L9713 + i));
			T1163P3Row.L9960 = R;

			R = 0;

			// Starts at 2, so the columns keyed by T1163P3.L8627 + 2 through + 17 are summed, 16
			// in all.
			for (int i=2 ; i < 18 ; i++ ) R += Convert.ToInt32(GetValue(T1163P3.TableName, T1163P3.L8627 + i));

			T1163P3Row.TotalD = R + 
				T1163P3Row.L9661 +
				T1163P3Row.L9662 +
				T1163P3Row.L9663 +
				T1163P3Row.L9665 +
				T1163P3Row.L9713 +
				T1163P3Row.L9714 +
				T1163P3Row.L9764 +
				T1163P3Row.L9799 +
				T1163P3Row.L9801 +
				T1163P3Row.L9802 +
				T1163P3Row.L9815 +
				T1163P3Row.L9836 +
				T1163P3Row.L9822;

			// Must come before TotalE, which includes L9936, and after the T1163P2 slot codes have
			// been entered.
			CalculateDepreciation();

			R = 0;
			// Sums the eight columns keyed by T1163P3.L8590 + 1 through + 8 as the start of
			// TotalE.
			for (int i=1 ; i < 9 ; i++ ) R += Convert.ToInt32(GetValue(T1163P3.TableName, T1163P3.L8590 + i));


			T1163P3Row.TotalE =  R +
				T1163P3Row.L9760 +
				T1163P3Row.L9765 +
				T1163P3Row.L9792 +
				T1163P3Row.L9795 +
				T1163P3Row.L9796 +
				T1163P3Row.L9798 +
				T1163P3Row.L9804 +
				T1163P3Row.L9805 +
				T1163P3Row.L9807 +
				T1163P3Row.L9808 +
				T1163P3Row.L9809 +
				T1163P3Row.L9810 +
				T1163P3Row.L9811 +
				T1163P3Row.L9816 +
				T1163P3Row.L9819 +
				T1163P3Row.L9820 +
				T1163P3Row.L9821 +
				T1163P3Row.L9823 +
				T1163P3Row.L9824 +
				T1163P3Row.L9825 +
				T1163P3Row.L9826 +
				T1163P3Row.L9827 +
				T1163P3Row.L9829 +
				T1163P3Row.L9935 +
				T1163P3Row.L9936 +
				T1163P3Row.L9937 +
				T1163P3Row.L9938 +
				T1163P3Row.L9896;

			T1163P3Row.Total =	T1163P3Row.L9960 +
				T1163P3Row.TotalD + T1163P3Row.TotalE;

			T1163P1Row.L9968 = T1163P3Row.Total;
			// L9969 and L9969_sub both get L9959 − L9968, that is, Gross minus Total.
			T1163P1Row.L9969_sub = T1163P1Row.L9969 = T1163P1Row.L9959 - T1163P1Row.L9968;

			// La is L9969_sub less L9940, plus L9941 and L9942.
			T1163P1Row.L9940_sub = T1163P1Row.L9969_sub - T1163P1Row.L9940;
			T1163P1Row.L9942_tot = T1163P1Row.L9941 + T1163P1Row.L9942;
			T1163P1Row.La = T1163P1Row.L9940_sub + T1163P1Row.L9942_tot;

			// A share of 0 is taken as the whole amount. Otherwise La × YourPer / 100 is truncated
			// toward zero, so La = 10001 at 50 gives 5000, and −10001 gives −5000.
			if (T1163P1Row.YourPer == 0) 
			{
				T1163P1Row.Lb = 0;
				T1163P1Row.L9944 = T1163P1Row.La;
			} 
			else 
			{
				T1163P1Row.Lb = (int)(T1163P1Row.La * T1163P1Row.YourPer / 100);
				T1163P1Row.L9944 = T1163P1Row.Lb;
			}

			T1163P1Row.L9946 = T1163P1Row.L9944 + T1163P1Row.L9934;
			// CalculateMBF leaves its answer in T1163P3Row.Result. The block after it is only a
			// scope and runs every time.
			CalculateMBF(T1163P1Row.L9946);
			{
				T1163P1Row.L9946_1 = (int)T1163P3Row.Result;
				// Each N field takes 1 in place of its value when that value is zero but the
				// related amount is not. Otherwise it copies the value unchanged.
				if (Nzero(T1163P1Row.L9946) &&
					Zero(T1163P1Row.L9959)) T1163P1Row.L9959N = 1;
				else T1163P1Row.L9959N = T1163P1Row.L9959;
				if (Zero(T1163P1Row.L9946) &&
					Nzero(T1163P1Row.L9959)) T1163P1Row.L9946N = 1;
				else T1163P1Row.L9946N = T1163P1Row.L9946;
				if (Zero(T1163P1Row.L9969) &&
					Nzero(T1163P1Row.L9959)) T1163P1Row.L9969N = 1;
				else T1163P1Row.L9969N = T1163P1Row.L9969;
			}

			// Reset first, so a value from an earlier run does not stay when the NA123 branch is
			// not taken.
			T1163P1Row.L9946_2 = 0;
			// Only for a negative L9946_1 with NA123 checked. The loss l is capped at 15000, so a
			// 20000 loss becomes 15000, and l2 is 2500 plus half of Sub(l, 2500). L9946_1 becomes
			// −l2 only when l2 is below l. L9946_2 is set from L9946, not from L9946_1.
			if (T1163P1Row.L9946_1 < 0 && IsChecked(T1163P1Row, "NA123"))
			{
				double l = -T1163P1Row.L9946_1;
				if (l > 15000)
				{
					l = 15000;
				}
				double l2 = 2500 + Sub(l, 2500) * 0.5;
				if (l > l2)
				{
					T1163P1Row.L9946_1 = (int)(-l2);
				}
				T1163P1Row.L9946_2 = -T1163P1Row.L9946;
			}
			// get from Farming
			SetFarmingFields();
			// Always returns an empty string, including on the early return when a row is missing.
			return "";
		}

		/// <summary>
		/// Lz is the L9946 amount. LineG is the part of Lz added for a fiscal period that ends
		/// before the tax year ends, and Result is LineE + LineJ. LineA, LineB, LineD and LineI are
		/// taken from the row as entered, except that LineI is set to 0 in the branches below.
		/// </summary>
		void CalculateMBF(double Lz)
		{
			// These strings reach eight characters only when ProcessForm has already padded the
			// month and day parts.
			string start = GetString(T1163P1Row, T1163P1.FrmYr) +
				GetString(T1163P1Row, T1163P1.FrmMon) +
				GetString(T1163P1Row, T1163P1.FrmDay);
			string end = GetString(T1163P1Row, T1163P1.ToYr) +
				GetString(T1163P1Row, T1163P1.ToMon) +
				GetString(T1163P1Row, T1163P1.ToDay);

			// LineG is reset so that it stays 0 unless the short-period branch succeeds.
			T1163P3Row.LineG = 0;
			T1163P3Row.LineF = Lz;

			// BN is rebuilt only when all three parts are present. Otherwise it keeps its earlier
			// value.
			if (T1163P1Row.IsBN1Null() == false &&
				T1163P1Row.IsBN2Null() == false &&
				T1163P1Row.IsBN3Null() == false)
				T1163P3Row.BN = T1163P1Row.BN1 + T1163P1Row.BN2 + T1163P1Row.BN3;

			// The adjustment needs both dates complete and MA008 checked. In every other case
			// LineI is set to 0 instead.
			if (start.Length == 8 && end.Length == 8 && IsChecked(T1163P3Row, "MA008"))
			{
				int startYear = -1, startMonth = -1, startDay = -1;
				int endYear = -1, endMonth = -1, endDay = -1;

				try
				{
					startYear = Convert.ToInt32(start.Substring(0, 4));
					startMonth = Convert.ToInt32(start.Substring(4, 2));
					startDay = Convert.ToInt32(start.Substring(6, 2));
					endYear = Convert.ToInt32(end.Substring(0, 4));
					endMonth = Convert.ToInt32(end.Substring(4, 2));
					endDay = Convert.ToInt32(end.Substring(6, 2));

					// An out-of-range part such as month 13 makes DateTime throw. The catch below
					// swallows that, as it does a parse failure, and leaves LineG at 0 and LineI
					// untouched.
					DateTime startDate = new DateTime(startYear, startMonth, startDay);
					DateTime endDate = new DateTime(endYear, endMonth, endDay);

					DateTime begYear = new DateTime(TaxEngineManager.TAX_YEAR, 1, 1);
					DateTime lastYear = new DateTime(TaxEngineManager.TAX_YEAR, 12, 31);

					if (endDate < lastYear)
					{
						// The divisor is the whole-year day count unless the period starts after
						// the first day of the tax year. In that case it is the number of days in
						// the period.
						int numOfDays = TaxProcessor.NumberOfDaysInYear;
						if (startDate > begYear)
						{
							TimeSpan ts1 = endDate - startDate;
							numOfDays = (int)ts1.TotalDays;
						}
						if (endDate < lastYear)  
						{
							TimeSpan ts2 = lastYear - endDate;
							int days1 = (int)ts2.TotalDays;
							// The ratio is days left in the year over days in the period. For
							// example, 61 days left over a 200-day period gives 0.305, and LineG
							// is DolMultiply(Lz, 0.305).
							double l3 = (double)days1 / numOfDays;

							T1163P3Row.LineG = DolMultiply(Lz, l3);
						}
					}
					else
					{
						// A period that ends on or after the last day of the tax year adds nothing
						// and clears LineI.
						T1163P3Row.LineI = 0;
					}
				}

				catch (System.Exception) {}
			}
			else
			{
				T1163P3Row.LineI = 0;
			}

			T1163P3Row.LineF = Lz;

			T1163P3Row.LineH = T1163P3Row.LineG + T1163P3Row.LineF;
			T1163P3Row.LineJ = T1163P3Row.LineH - T1163P3Row.LineI;

			T1163P3Row.LineC = T1163P3Row.LineA + T1163P3Row.LineB;
			T1163P3Row.LineE = T1163P3Row.LineC - T1163P3Row.LineD;

			T1163P3Row.Result = T1163P3Row.LineE + T1163P3Row.LineJ;
		}

		/// <summary>
		/// HasSFDRecords tells whether the T1163 holds any amounts to report
		/// </summary>
		public override bool HasSFDRecords 
		{
			// True unless both Gross and Total are zero. NetfileErrors and GenerateNetfileSFD use
			// the same test to skip the form.
			get { return (Zero(T1163P2Row.Gross) && Zero(T1163P3Row.Total)) == false; }
		}

		/// <summary>
		/// NetfileErrors validates the T1163 information before it is filed
		/// </summary>
		protected override StringCollection NetfileErrors 
		{
			get 
			{ 
				// Messages are added in check order. Each address and date check adds at most one
				// message.
				StringCollection errors = new StringCollection();
				if (Zero(T1163P2Row.Gross) && Zero(T1163P3Row.Total)) return errors;
				string env = GetString(T1163P1Row, T1163P1.IsAccountingDesc);
				// The accounting code must be "1" or "2". Under "1", any amount in L9937, L9938,
				// L9941 or L9942 adds SeAccountMethodCash.
				if (env.Equals("1") == false && env.Equals("2") == false)
					errors.Add(TaxEngineNLS.ErrorMessage( MSGID.ERROR_59));
				else if (env.Equals("2") == false) 
				{
					if (Nzero(T1163P3Row.L9937) ||
						Nzero(T1163P3Row.L9938) ||
						Nzero(T1163P1Row.L9941) ||
						Nzero(T1163P1Row.L9942))
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SeAccountMethodCash, "T3"));
				}
				
				env = GetString(T1163P1Row, T1163P1.T2049Attached);
				// Only "N" and "A" are accepted. "A" also turns on the partner checks further
				// down.
				if ((env.Equals("N")== false) &&
					(env.Equals("A") == false)) 
					errors.Add(TaxEngineNLS.ErrorMessage( MSGID.ERROR_60));
			
				string start = GetString(T1163P1Row, T1163P1.FrmYr) +
							    GetString(T1163P1Row, T1163P1.FrmMon) +
								GetString(T1163P1Row, T1163P1.FrmDay);
				string end = GetString(T1163P1Row, T1163P1.ToYr) +
								GetString(T1163P1Row, T1163P1.ToMon) +
								GetString(T1163P1Row, T1163P1.ToDay);

				FiscalDateCheck(errors, start, end, 
					IsChecked(T1163P1Row, "AD_2"), "T3");

				// The end year must equal the tax year string exactly.
				if (GetString(T1163P1Row, T1163P1.ToYr).Equals(TaxEngineManager.TAX_YEARST) == false)
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.ERROR_58, "T3"));

				string provSymbol = ProvicialSymbol(GetString(T1163P1Row, T1163P1.FarmProv));
				// A farm province that maps to "QC" gets ERROR_62. Any other province is compared
				// with the user's province after both pass through ProvicialSymbol.
				if (provSymbol.Equals("QC"))
					errors.Add(TaxEngineNLS.ErrorMessage( MSGID.ERROR_62));
				else if (!ProvicialSymbol(provSymbol).Equals(
					ProvicialSymbol(GetString(UserInfo.TableName, UserInfo.ProvinceState))))
					errors.Add(TaxEngineNLS.ErrorMessage( MSGID.ERROR_64));

				// An empty or null partnership id is allowed. A non-empty one must have nine
				// characters and pass ValidPartNumber.
				if (T1163P1Row.IsPartIdNull() == false && T1163P1Row.PartId.Length != 0)
				{
					if (T1163P1Row.PartId.Length != 9 || 
						TaxFormProcessor.ValidPartNumber(T1163P1Row.PartId) == false)
						errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PartNumberError, "T3"));
				}

				// The checks run as an else-if chain, so only the first failure is reported:
				// missing address or PC length, then PC format, then PC against the province.
				if (GetString(T1163P1Row, T1163P1.FarmAdr).Length == 0 ||
					GetString(T1163P1Row, T1163P1.FarmPC).Length != 6)
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDAddressMissing, "T3"));
				else if (ValidPostalCode(GetString(T1163P1Row, T1163P1.FarmPC)) == false)
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPostalCode, "T3"));
				else if (ValidPCForProv(GetString(T1163P1Row, T1163P1.FarmPC)) == false)
					errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.SFDInvalidPCForProv, "T3"));

				if (GetString(T1163P1Row, T1163P1.NAICS).Length == 0 || 
					 ValidFarmingCode(GetString(T1163P1Row, T1163P1.NAICS)) == false)
				{
					string codes;
					if (TaxEngineNLS.IsFrensh)
						codes = "0119";
					else
						codes = "0119";
					// Both language branches pass the same code list to the message.
					errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.NAICS_Not_Valid, "T3", codes));
				}

				string zip = GetString(T1163P1Row, T1163P1.IdNum);
				// An empty IdNum passes. Only a non-empty one is checked with CheckMod10.
				if (zip.Length != 0 && CheckMod10(zip) == false)
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.ERROR_63));


				if (T1163P1Row.IsYearNNull() || 
					T1163P1Row.YearN.Trim().Equals("0") ||
					T1163P1Row.YearN.Trim().Length == 0)
					errors.Add(TaxEngineNLS.ErrorMessage(MSGID.N_YEARS_FARM_MISSING));

                // The five partner slots are named by appending the slot number 1 to 5 to
                // TPrtnrNm. One message is enough, so the loop stops at the first slot that has
                // Name1 but no Name.
                for (int k = 0; k < 5; k++)
                {
                    if (GetString(T1175P1.TableName, T1175P1.TPrtnrNm + Convert.ToString(k + 1) + T1175P1.Name1).Length != 0
                        && GetString(T1175P1.TableName, T1175P1.TPrtnrNm + Convert.ToString(k + 1) + T1175P1.Name).Length == 0)
                    {
                        errors.Add(TaxEngineNLS.ErrorMessage(MSGID.PARTNER_NAME_ERROR));
                        break;
                    }
                }

				if (GetString(T1163P1Row, T1163P1.T2049Attached).Equals("A"))
				{
					bool done = false;
					// Here a slot counts as used when its Name column is filled in.
					// GenerateNetfileSFD decides the same thing from the PtnShPer column instead.
					bool[] ptnrs = new bool[5];
					int i;
					for (i = 0; i < 5; ++i)
					{
						if (GetString(T1175P1.TableName, 
							(T1175P1.TPrtnrNm + System.Convert.ToString(i + 1) +
                          T1175P1.Name)).Length != 0) 
						{
							ptnrs[i] = true;
							done = true;
						}
						else 
						{
							ptnrs[i] = false;
						}
					}

					if (!done) 
					{
						errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_NOT_FOUND,
							"T1163", T1175P1.TableName));
					} 
					else 
					{
						string tb = System.Convert.ToString(userInfo.SIN);
						// The total starts with the filer's own share and adds every slot's
						// percentage, used or not.
						double total = T1163P1Row.YourPer;

						for (i = 0; i < 5; ++i) 
						{
							string ii = System.Convert.ToString(i + 1);
							double per = GetValue(T1175P1.TableName, T1175P1.TPrtnrNm + ii + T1175P1.PtnShPer);
							if (ptnrs[i])
							{
								string pin = GetString(T1175P1.TableName, T1175P1.TPrtnrNm + ii + T1175P1.PiN);
								// PIN checks run only for eight-character PINs. The loop over j
								// compares the PIN with each earlier slot and with the user's SIN,
								// so a duplicate pair is reported from the later slot.
								if (pin.Length == 8)
								{
									if (pin.Equals(tb))
										errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_DUPLICATE, "T3", pin));
									if (CheckMod10(pin) == false)
										errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_PIN_NOT_VALID, "T3", 
											GetString(T1175P1.TableName, T1175P1.TPrtnrNm + Convert.ToString(i + 1) + T1175P1.Name)));
									for (int j = 0; j < i; j++)
									{
										string jj = System.Convert.ToString(j + 1);
										string pin1 = GetString(T1175P1.TableName, T1175P1.TPrtnrNm + jj + T1175P1.PiN);
										if (pin.Equals(pin1) || pin.Equals(tb))
											errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_SIN_DUPLICATE, "T3", pin));
									}
								}
								if (Zero(per))
									errors.Add(TaxEngineNLS.ErrorMessage2(MSGID.PARTNER_NO_PERC, "T3", 
										GetString(T1175P1.TableName, T1175P1.TPrtnrNm + Convert.ToString(i + 1) + T1175P1.Name)));
							}
							total += per;
						}

						// The shares must total 100 within 0.01, with both limits excluded. For
						// example, 50 + 30 + 20 passes, while 50 + 30 + 19.99 fails.
						if (total <= 99.99 || total >= 100.01)
							errors.Add(TaxEngineNLS.ErrorMessage1(MSGID.PARTNER_PER_GT_100, "T3"));
					}
				}

				return errors; }
		}

		/// <summary>
		/// GenerateNetfileSFD generates an Income tax file in Netfile format and returns the # of data records
		/// </summary>
		/// <param name="outStream">The <c>StreamWriter</c> object to which to write the information to</param>
		/// <returns>The total number of records written to the data file</returns>
		public override int GenerateNetfileSFD(System.IO.StreamWriter outStream, int segCount, int nextSFDId)
		{
			// Every record ends with a lone carriage return and adds 1 to segCount. The return
			// value is therefore the count passed in plus the records written here.
			char cr = System.Convert.ToChar(0x0D);
			int version = 6;   // Data version 

			// Forms with no amounts write nothing and return segCount unchanged.
			if (Zero(T1163P2Row.Gross) && Zero(T1163P3Row.Total)) return segCount;

			// running the processing rules
			bool original = engMgr.DisableNotification;
			// ProcessForm runs with notifications off so the totals are current before writing.
			// The caller's setting is restored afterwards.
			engMgr.DisableNotification = true;
			string rc = this.ProcessForm();
			engMgr.DisableNotification = original;

			string L = "";

			string supplementsId = System.Convert.ToString(nextSFDId);
			// T3 Header
			outStream.Write(
				"#SFD" + supplementsId + cr); // sfd id
			segCount++;

			// Version 
			outStream.Write("V" + cr );
			segCount++;

			// BN1, BN2, BN3
			L = GetString(T1163P1Row, T1163P1.BN1) +
				GetString(T1163P1Row, T1163P1.BN2) + 
				GetString(T1163P1Row, T1163P1.BN3);
			// The three BN parts are joined, and the record is left out when all of them are
			// empty.
			if (L.Length != 0) 
			{ 
				outStream.Write("BN" + L + cr);
				segCount++;
			}

			// FA
			outStream.Write("FA" + GetString(T1163P1Row, T1163P1.NAICS) + cr);
			segCount++;

			// The partnership id record is written only when the id has exactly nine characters.
			if ( T1163P1Row.IsPartIdNull() == false && T1163P1Row.PartId.Length == 9)
			{
				outStream.Write("PtrPrtnID" + T1163P1Row.PartId + cr);
				segCount++;
			}

			// Start and end date
			L = GetString(T1163P1Row, T1163P1.FrmYr) +
				GetString(T1163P1Row, T1163P1.FrmMon) +
				GetString(T1163P1Row, T1163P1.FrmDay);
			outStream.Write("RA" + L + cr);
			segCount++;
			L = GetString(T1163P1Row, T1163P1.ToYr) +
						GetString(T1163P1Row, T1163P1.ToMon) +
						GetString(T1163P1Row, T1163P1.ToDay);
			outStream.Write("RB" + L + cr);
			segCount++;
			
			// FC
			L = GetString(T1163P1Row, T1163P1.FarmName);
			// An empty name is sent as one space, and a long name is cut to 30 characters.
			if (L.Length == 0) L = " ";
			else if (L.Length > 30)	L = L.Substring(0, 30);	
			outStream.Write("FC" + L + cr);
			segCount++;

            try
            {
                // The farm address record needs both an address and a six-character PC. The
                // address is upper-cased and cut to 30 characters. Any exception here skips the
                // record and its count.
                if (GetString(T1163P1Row, T1163P1.FarmAdr).Length != 0 &&
                    GetString(T1163P1Row, T1163P1.FarmPC).Length == 6)
                {
                    string foper = GetString(T1163P1Row, T1163P1.FarmAdr).ToUpper();
                    if (foper.Length > 30)
                        foper = foper.Substring(0, 30);
                    outStream.Write("FB" + foper + "," + GetString(T1163P1Row, T1163P1.FarmPC) + cr);
                    segCount++;
                }
            }
            catch (System.Exception)
            {
            }
			
            outStream.Write("FART" + GetString(T1163P1Row, T1163P1.IsAccountingDesc) + cr);
            segCount++;
			
			outStream.Write("Version" + version + cr);
			segCount++;

            if (IsChecked(T1163P1Row, "AD_2"))
            {
                outStream.Write("SHORTYEARX" + cr);
                segCount++;
            }

			// The share is written only when it is set, nonzero and not 100. It is multiplied by
			// 100, truncated and left-padded to four digits, so 50 gives "5000" and 7.5 gives
			// "0750". A result longer than four digits is not written.
			if ( T1163P1Row.IsYourPerNull() == false )
			{
				double per = T1163P1Row.YourPer; 
				if (Nzero(per))
				{
					if (DblEqual(per,100) == false)
					{
						int l = (int)(T1163P1Row.YourPer*100);
						string ot = System.Convert.ToString(l);
						while (ot.Length < 4) ot = "0" + ot;
						if (ot.Length == 4)	
						{
							outStream.Write(
								"OTHERTHREE" + ot + cr);
							segCount++;
						}
					}
				}
			}
									
			bool[] ptnrs = new bool[5];
			bool done = false;
			int ii, i;
			// Here a slot counts as present when its PtnShPer column is not empty.
			for (ii = 0; ii < 5; ++ii)
			{
				if (GetString(T1175P1.TableName, 
					(T1175P1.TPrtnrNm + System.Convert.ToString(ii + 1) +
					T1175P1.PtnShPer)).Length != 0) 
				{
					ptnrs[ii] = true;
					done = true;
				}
				else 
				{
					ptnrs[ii] = false;
				}
			}

			if (done)
			{
				// The number after OTHER_TWO_PART counts only present slots. If slots 2 and 4 are
				// present they are numbered 1 and 2.
				i = 1;
				for (ii = 0; ii < 5; ++ii)
				{
					if (ptnrs[ii])
					{
						string str = System.Convert.ToString(ii + 1);
						string s9 = GetString(T1175P1.TableName,
							(T1175P1.TPrtnrNm + str + T1175P1.PiN));
						// A PIN that is not eight characters is sent as eight zeros, and empty
						// names are sent as one space.
						if (s9.Length != 8)
							s9 = "00000000";					

						outStream.Write("OTHER_TWO_PART" + System.Convert.ToString(i) + cr);
						segCount++;
						outStream.Write("PARTNERNIN" + s9 + cr);
						segCount++;

						string s0 = GetString(T1175P1.TableName, 
							(T1175P1.TPrtnrNm + str + T1175P1.Name1));
						if (s0.Length == 0) s0 = " ";		
						
						string s1 = GetString(T1175P1.TableName, 
							(T1175P1.TPrtnrNm + str + T1175P1.Name));
						if (s1.Length == 0) s1 = " ";		
						outStream.Write("PARTNERNA" + s0 + cr);
						segCount++;
						outStream.Write("PARTNERNB" + s1 + cr);
						segCount++;

						// The share is read through T1163P1Row with the partner column name,
						// multiplied by 10000, left-padded and cut to its first six digits. So 25
						// gives "250000", 2.5 gives "025000" and 100 gives "100000". A zero result
						// writes no PEROWNERSHIP record.
						int v = 
							(int) (ToDbl(T1163P1Row[T1175P1.TPrtnrNm + str + T1175P1.PtnShPer]) * 10000);
						if (v != 0)
						{
							string value = System.Convert.ToString(v);
							while (value.Length < 6) value = "0" + value;
							value = value.Substring(0,6);
							outStream.Write("PEROWNERSHIP" + value + cr);
							segCount++;
						}

						i++;
					}
				}
			}

			outStream.Write("T2049-RETURN" + cr);
			segCount++;

			// ADR
			try 
			{
				// The ADR block is written when both of the first two contact lines are present or
				// the third one is. Each line is cut to 30 characters and written only if
				// non-empty.
				if ((GetString(T1163P1Row, T1163P1.CtAdr_1).Length != 0 &&
					GetString(T1163P1Row, T1163P1.CtAdr_2).Length != 0) ||
					GetString(T1163P1Row, T1163P1.CtAdr_3).Length != 0)
				{
					outStream.Write("ADR" + cr);
					segCount++;

					L = GetString(T1163P1Row, T1163P1.CtAdr_1);
					if (L.Length > 30) L = L.Substring(0, 30);							
					if (L.Length != 0) 
					{
						outStream.Write("FC" + L + cr);
						segCount++;
					}
					L = GetString(T1163P1Row, T1163P1.CtAdr_2);
					if (L.Length > 30) L = L.Substring(0, 30);														
					if(L.Length != 0) 
					{
						outStream.Write("FB" + L + cr);
						segCount++;
					}
					L = GetString(T1163P1Row, T1163P1.CtAdr_3);
					if (L.Length > 30) L = L.Substring(0, 30);														
					if (L.Length != 0) 
					{
						outStream.Write("FD" + L + cr);
						segCount++;
					}


					// The street, city, province and PC records follow only when all four are
					// filled in. The city is cut to 28 characters.
					if (GetString(T1163P1Row, T1163P1.CtAdr).Length != 0 &&
					    GetString(T1163P1Row, T1163P1.Ctcity).Length != 0 &&
					    GetString(T1163P1Row, T1163P1.CtPr).Length != 0 &&
						GetString(T1163P1Row, T1163P1.CtPC).Length != 0)
					{
						L = T1163P1Row.CtAdr;
						if (L.Length > 30) L = L.Substring(0, 30);
						outStream.Write("FB" + L + cr);
						segCount++;

						string ss = T1163P1Row.Ctcity;
						if (ss.Length > 28) ss = ss.Substring(0, 28);							

						outStream.Write("FA" + 
							ss + "," + 
							" " + ProvicialSymbol(T1163P1Row.CtPr) + " " + 
							T1163P1Row.CtPC + cr);
						segCount++;
					}
				}
			}

			catch (System.Exception) {}

			L = GetString(T1163P1Row, T1163P1.T2049Attached);
			// Exactly one of PARTNERSHIPLIST and TAXSHELTER is written. Anything other than "N"
			// gives TAXSHELTER.
			if (L.Equals("N"))
			{
				outStream.Write("PARTNERSHIPLIST" + cr);
				segCount++;
			}
			else 
			{
				outStream.Write("TAXSHELTER" + cr);
				segCount++;
			}

			try 
			{
				// Each number needs both parts nonzero, and the two parts joined must be exactly
				// ten characters long, for example a 3-digit part followed by a 7-digit part.
				if (T1163P1Row.CtFax_1 != 0 && T1163P1Row.CtFax != 0)
				{
					L = System.Convert.ToString(T1163P1Row.CtFax_1) + System.Convert.ToString(T1163P1Row.CtFax);
					if (L.Length == 10)
					{
						outStream.Write("FAXNUMBER" + L + cr);
						segCount++;
					}
				}

				if (T1163P1Row.CtPh_1 != 0 && T1163P1Row.CtPh != 0)
				{
					L = System.Convert.ToString(T1163P1Row.CtPh_1) + System.Convert.ToString(T1163P1Row.CtPh);
					if (L.Length == 10)
					{
						outStream.Write("PHONENUMBER" + L + cr);
						segCount++;
					}
				}
			}
			catch (System.Exception) {}

			// 1
			L = IsChecked(T1163P1Row, "RE8") ? "1" : "0";
			outStream.Write("DEPR125PC" + L + cr);
			segCount++;
			
			// 2
			L = IsChecked(T1163P1Row, "RE9") ? "1" : "0";
			outStream.Write("FARMADJ" + L + cr);
			segCount++;

			// 3
			L = IsChecked(T1163P1Row, "RE10") ? "1" : "0";
			outStream.Write("CCAADJ" + L + cr);
			segCount++;
					
			L = GetString(T1163P1Row, T1163P1.IdNum);
			// An empty IdNum becomes eight zeros. A shorter one is left-padded to eight
			// characters, and a longer one is sent unchanged.
			if (L.Length == 0) L = "00000000";
			if (L.Length != 8)
			{
				while (L.Length < 8) L = "0" + L;
			}			
			outStream.Write("FARMER" + L + cr);
			segCount++;

			if (GetString(T1163P1Row, T1163P1.DisTk16).Equals("Y"))
			{
				outStream.Write("DISABILITY" + cr);
				segCount++;
			}

			L = System.Convert.ToString(T1163P1Row.YearN);
			// A single-character YearN such as "5" is sent as "05".
			if (L.Length < 2) L = "0" + L;
			outStream.Write("YEARSFARM" + L + cr);
			segCount++;

			L = ProvicialSymbol(GetString(T1163P1Row, T1163P1.FarmProv));
			outStream.Write("PROV" + L + cr);
			segCount++;

			// The flag is inverted: "0" only when NWAPCoop is "1", and "1" for any other value,
			// including an empty one.
			L = !GetString(T1163P1Row, T1163P1.NWAPCoop).Equals("1")? "1" : "0";
			outStream.Write("NWAPCOOPX" + L + cr); 
			segCount++;

			if (GetString(T1163P1Row, T1163P1.DonatCorp).Equals("Y"))
			{
				outStream.Write("DONATIONFED" + cr);
				segCount++;
			}

			outStream.Write("OF1" + cr);
			segCount++;

            TaxDataRep.T1175P2Row T1175P2Row = engMgr.DataCache.T1175P2.Rows[rowId] as TaxDataRep.T1175P2Row;

			// All the value items
			int j;
			// Writes one A_ record for each NetfileData row whose amount has a nonzero integer
			// part.
			for (j = 0; j < NetfileData.GetLength(0); ++j) 
			{
				DataRow dataTable;
				if (NetfileData[j,2] != null) 
				{
					switch (NetfileData[j,2])
					{
						case "A":
							dataTable = T1163P1Row;
							break;
						case "Q":
							dataTable = T1163P2Row;
							break;
						case "T5013":
							dataTable = T1175P2Row;
							break;
						default:
							dataTable = T1163P3Row;
							break;
					}
				} 
				else dataTable = T1163P3Row;

				

				// Reads the amount column named in column 1 from the data row picked by the
				// selector.
				double dV = ToDbl(dataTable[NetfileData[j, 1]]);
				
				// Amounts with an integer part of zero are skipped, so 0.75 writes nothing.
				if ((int)dV != 0)
				{
					// Rounding to two places and then casting truncates the cents, so 1234.56 is
					// sent as 1234.
					dV = Math.Round(dV, 2);
					L = System.Convert.ToString((int)dV);
					if (Char.IsDigit(NetfileData[j, 0].ToCharArray()[0])) 
					{
						outStream.Write("A_" + NetfileData[j, 0] + "=" + L + cr);
						segCount++;
					} 
					else
					{
						// The code comes from the named column of the same data row and is
						// left-padded to three characters, so a stored 7 is sent as "A_007=".
						string s = dataTable[NetfileData[j, 0]].ToString();
						while (s.Length < 3) s="0" + s;
						outStream.Write("A_" + s + "=" + L + cr);
						segCount++;
					}
				}
			}

			// Written as the last record, and only when L9944 is exactly zero.
			if (T1163P1Row.L9944 == 0)
			{
				outStream.Write("TEXTBACKGROUND" + cr);
				segCount++;
			}

			return segCount;
		}
	}
}
