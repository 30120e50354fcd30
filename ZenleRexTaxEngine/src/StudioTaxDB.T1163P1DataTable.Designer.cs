using A;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Threading;

namespace ZenleRex.TaxEngine
{
	public partial class StudioTaxDB : DataSet
	{
		public partial class T1163P1DataTable : DataTable, IEnumerable
		{
			public event T1163P1RowChangeEventHandler T1163P1RowChanging
			{
				add
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = ait;
					}
					while (Interlocked.CompareExchange(ref ait, (T1163P1RowChangeEventHandler)Delegate.Combine(current, value), current) != current);
				}
				remove
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = ait;
					}
					while (Interlocked.CompareExchange(ref ait, (T1163P1RowChangeEventHandler)Delegate.Remove(current, value), current) != current);
				}
			}

			public event T1163P1RowChangeEventHandler T1163P1RowChanged
			{
				add
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = aiu;
					}
					while (Interlocked.CompareExchange(ref aiu, (T1163P1RowChangeEventHandler)Delegate.Combine(current, value), current) != current);
				}
				remove
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = aiu;
					}
					while (Interlocked.CompareExchange(ref aiu, (T1163P1RowChangeEventHandler)Delegate.Remove(current, value), current) != current);
				}
			}

			public event T1163P1RowChangeEventHandler T1163P1RowDeleting
			{
				add
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = aiv;
					}
					while (Interlocked.CompareExchange(ref aiv, (T1163P1RowChangeEventHandler)Delegate.Combine(current, value), current) != current);
				}
				remove
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = aiv;
					}
					while (Interlocked.CompareExchange(ref aiv, (T1163P1RowChangeEventHandler)Delegate.Remove(current, value), current) != current);
				}
			}

			public event T1163P1RowChangeEventHandler T1163P1RowDeleted
			{
				add
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = aiw;
					}
					while (Interlocked.CompareExchange(ref aiw, (T1163P1RowChangeEventHandler)Delegate.Combine(current, value), current) != current);
				}
				remove
				{
					T1163P1RowChangeEventHandler current;
					do
					{
						current = aiw;
					}
					while (Interlocked.CompareExchange(ref aiw, (T1163P1RowChangeEventHandler)Delegate.Remove(current, value), current) != current);
				}
			}

			public DataColumn P3FNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP3FName;
				}
			}

			public DataColumn P4FNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP4FName;
				}
			}

			public DataColumn P5FNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP5FName;
				}
			}

			public DataColumn P1LNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP1LName;
				}
			}

			public DataColumn P2LNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP2LName;
				}
			}

			public DataColumn P3LNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP3LName;
				}
			}

			public DataColumn P4LNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP4LName;
				}
			}

			public DataColumn P5LNameColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP5LName;
				}
			}

			public DataColumn YourPerColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnYourPer;
				}
			}

			public DataColumn P1PerColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP1Per;
				}
			}

			public DataColumn P2PerColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP2Per;
				}
			}

			public DataColumn P3PerColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP3Per;
				}
			}

			public DataColumn P4PerColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP4Per;
				}
			}

			public DataColumn P5PerColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP5Per;
				}
			}

			public DataColumn P1SinColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP1Sin;
				}
			}

			public DataColumn P2SinColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP2Sin;
				}
			}

			public DataColumn P3SinColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP3Sin;
				}
			}

			public DataColumn P4SinColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP4Sin;
				}
			}

			public DataColumn P5SinColumn
			{
				[DebuggerNonUserCode]
				get
				{
					return columnP5Sin;
				}
			}

			[Browsable(false)]
			public int Count
			{
				[DebuggerNonUserCode]
				get
				{
					return base.Rows.Count;
				}
			}

			public T1163P1Row this[int index]
			{
				[DebuggerNonUserCode]
				get
				{
					return (T1163P1Row)base.Rows[index];
				}
			}

			[DebuggerNonUserCode]
			public void AddT1163P1Row(T1163P1Row row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public T1163P1Row AddT1163P1Row(int ID, int SIN, int PhD_1, int PhD, int PhE_1, int PhE, int Fax_1, int Fax, string CtFname, string CtLname, string CtBname, string CtAdr, string Ctcity, string CtPr, string CtPC, int CtPh_1, int CtPh, int CtFax_1, int CtFax, string HasCt, string CpPrd, string Dsstr, string Nisa, string IC, string YearN, string Last, string BN1, string BN2, string BN3, string FarmProv, string FarmName, string FarmAddr, string FarmCity, string FarmCP, string FarmPrTr, string SolePar, string FrmYear, string FrmMon, string FrmDay, string ToYear, string ToMon, string ToDay, string MethodAcc, string feeder, string land, string tenant, int L9940, int L9941, int L9942, int L9934, int L9946_1, int L9946_2, string Sec31, string PartName, string PartId, string P1FName, string P2FName, string P3FName, string P4FName, string P5FName, string P1LName, string P2LName, string P3LName, string P4LName, string P5LName, double YourPer, double P1Per, double P2Per, double P3Per, double P4Per, double P5Per, string P1Sin, string P2Sin, string P3Sin, string P4Sin, string P5Sin)
			{
				T1163P1Row row = (T1163P1Row)NewRow();
				row.ItemArray = new object[76]
				{
					ID,
					SIN,
					PhD_1,
					PhD,
					PhE_1,
					PhE,
					Fax_1,
					Fax,
					CtFname,
					CtLname,
					CtBname,
					CtAdr,
					Ctcity,
					CtPr,
					CtPC,
					CtPh_1,
					CtPh,
					CtFax_1,
					CtFax,
					HasCt,
					CpPrd,
					Dsstr,
					Nisa,
					IC,
					YearN,
					Last,
					BN1,
					BN2,
					BN3,
					FarmProv,
					FarmName,
					FarmAddr,
					FarmCity,
					FarmCP,
					FarmPrTr,
					SolePar,
					FrmYear,
					FrmMon,
					FrmDay,
					ToYear,
					ToMon,
					ToDay,
					MethodAcc,
					feeder,
					land,
					tenant,
					L9940,
					L9941,
					L9942,
					L9934,
					L9946_1,
					L9946_2,
					Sec31,
					PartName,
					PartId,
					P1FName,
					P2FName,
					P3FName,
					P4FName,
					P5FName,
					P1LName,
					P2LName,
					P3LName,
					P4LName,
					P5LName,
					YourPer,
					P1Per,
					P2Per,
					P3Per,
					P4Per,
					P5Per,
					P1Sin,
					P2Sin,
					P3Sin,
					P4Sin,
					P5Sin
				};
				base.Rows.Add(row);
				return row;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return base.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				T1163P1DataTable obj = (T1163P1DataTable)base.Clone();
				obj.InitVars();
				return obj;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new T1163P1DataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnID = base.Columns[EEEB.B(154878)];
				columnSIN = base.Columns[EEEB.B(388)];
				columnPhD_1 = base.Columns[EEEB.B(154883)];
				columnPhD = base.Columns[EEEB.B(154894)];
				columnPhE_1 = base.Columns[EEEB.B(154901)];
				columnPhE = base.Columns[EEEB.B(154912)];
				columnFax_1 = base.Columns[EEEB.B(154919)];
				columnFax = base.Columns[EEEB.B(154930)];
				columnCtFname = base.Columns[EEEB.B(17267)];
				columnCtLname = base.Columns[EEEB.B(17282)];
				columnCtBname = base.Columns[EEEB.B(17297)];
				columnCtAdr = base.Columns[EEEB.B(17344)];
				columnCtcity = base.Columns[EEEB.B(17355)];
				columnCtPr = base.Columns[EEEB.B(17368)];
				columnCtPC = base.Columns[EEEB.B(17377)];
				columnCtPh_1 = base.Columns[EEEB.B(154937)];
				columnCtPh = base.Columns[EEEB.B(154950)];
				columnCtFax_1 = base.Columns[EEEB.B(154959)];
				columnCtFax = base.Columns[EEEB.B(154974)];
				columnHasCt = base.Columns[EEEB.B(17584)];
				columnCpPrd = base.Columns[EEEB.B(17654)];
				columnDsstr = base.Columns[EEEB.B(17684)];
				columnNisa = base.Columns[EEEB.B(17121)];
				columnIC = base.Columns[EEEB.B(16938)];
				columnYearN = base.Columns[EEEB.B(154985)];
				columnLast = base.Columns[EEEB.B(16882)];
				columnBN1 = base.Columns[EEEB.B(17159)];
				columnBN2 = base.Columns[EEEB.B(17166)];
				columnBN3 = base.Columns[EEEB.B(17173)];
				columnFarmProv = base.Columns[EEEB.B(16891)];
				columnFarmName = base.Columns[EEEB.B(17180)];
				columnFarmAddr = base.Columns[EEEB.B(16908)];
				columnFarmCity = base.Columns[EEEB.B(154996)];
				columnFarmCP = base.Columns[EEEB.B(16925)];
				columnFarmPrTr = base.Columns[EEEB.B(155013)];
				columnSolePar = base.Columns[EEEB.B(16862)];
				columnFrmYear = base.Columns[EEEB.B(16793)];
				columnFrmMon = base.Columns[EEEB.B(16657)];
				columnFrmDay = base.Columns[EEEB.B(16670)];
				columnToYear = base.Columns[EEEB.B(16808)];
				columnToMon = base.Columns[EEEB.B(16688)];
				columnToDay = base.Columns[EEEB.B(16699)];
				columnMethodAcc = base.Columns[EEEB.B(16832)];
				columnfeeder = base.Columns[EEEB.B(17473)];
				columnland = base.Columns[EEEB.B(17505)];
				columntenant = base.Columns[EEEB.B(17533)];
				columnL9940 = base.Columns[EEEB.B(19943)];
				columnL9941 = base.Columns[EEEB.B(19963)];
				columnL9942 = base.Columns[EEEB.B(19983)];
				columnL9934 = base.Columns[EEEB.B(20023)];
				columnL9946_1 = base.Columns[EEEB.B(10232)];
				columnL9946_2 = base.Columns[EEEB.B(10247)];
				columnSec31 = base.Columns[EEEB.B(16782)];
				columnPartName = base.Columns[EEEB.B(155108)];
				columnPartId = base.Columns[EEEB.B(155125)];
				columnP1FName = base.Columns[EEEB.B(155138)];
				columnP2FName = base.Columns[EEEB.B(155153)];
				columnP3FName = base.Columns[EEEB.B(155168)];
				columnP4FName = base.Columns[EEEB.B(155183)];
				columnP5FName = base.Columns[EEEB.B(155198)];
				columnP1LName = base.Columns[EEEB.B(155213)];
				columnP2LName = base.Columns[EEEB.B(155228)];
				columnP3LName = base.Columns[EEEB.B(155243)];
				columnP4LName = base.Columns[EEEB.B(155258)];
				columnP5LName = base.Columns[EEEB.B(155273)];
				columnYourPer = base.Columns[EEEB.B(155288)];
				columnP1Per = base.Columns[EEEB.B(155303)];
				columnP2Per = base.Columns[EEEB.B(155314)];
				columnP3Per = base.Columns[EEEB.B(155325)];
				columnP4Per = base.Columns[EEEB.B(155336)];
				columnP5Per = base.Columns[EEEB.B(155347)];
				columnP1Sin = base.Columns[EEEB.B(155358)];
				columnP2Sin = base.Columns[EEEB.B(155369)];
				columnP3Sin = base.Columns[EEEB.B(155380)];
				columnP4Sin = base.Columns[EEEB.B(155391)];
				columnP5Sin = base.Columns[EEEB.B(155402)];
			}
		}
	}
}
