using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;
using A;

namespace ZenleRex.TaxEngine
{
	public partial class TaxQCDataRep : DataSet
	{
		public partial class TP_LDataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode]
			public TP_LRow this[int index]
			{
				get
				{
					return (TP_LRow)base.Rows[index];
				}
			}

			public event TP_LRowChangeEventHandler TP_LRowChanging
			{
				add
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azs;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Combine(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azs, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
				remove
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azs;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Remove(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azs, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
			}

			public event TP_LRowChangeEventHandler TP_LRowChanged
			{
				add
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azt;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Combine(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azt, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
				remove
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azt;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Remove(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azt, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
			}

			public event TP_LRowChangeEventHandler TP_LRowDeleting
			{
				add
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azu;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Combine(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azu, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
				remove
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azu;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Remove(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azu, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
			}

			public event TP_LRowChangeEventHandler TP_LRowDeleted
			{
				add
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azv;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Combine(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azv, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
				remove
				{
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler = this.azv;
					TP_LRowChangeEventHandler tP_LRowChangeEventHandler2;
					do
					{
						tP_LRowChangeEventHandler2 = tP_LRowChangeEventHandler;
						TP_LRowChangeEventHandler value2 = (TP_LRowChangeEventHandler)Delegate.Remove(tP_LRowChangeEventHandler2, value);
						tP_LRowChangeEventHandler = Interlocked.CompareExchange(ref this.azv, value2, tP_LRowChangeEventHandler2);
					}
					while ((object)tP_LRowChangeEventHandler != tP_LRowChangeEventHandler2);
				}
			}

			[DebuggerNonUserCode]
			public void AddTP_LRow(TP_LRow row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public TP_LRow AddTP_LRow(int SIN, double Line12, double Line22, double Line13, double Line23, double Line14, double Line24, double Line15, double Line25, double Line16, double Line26, double Line27, double Line28, double Line29, double Line34)
			{
				TP_LRow tP_LRow = (TP_LRow)base.NewRow();
				object[] itemArray = new object[]
				{
					SIN,
					Line12,
					Line22,
					Line13,
					Line23,
					Line14,
					Line24,
					Line15,
					Line25,
					Line16,
					Line26,
					Line27,
					Line28,
					Line29,
					Line34
				};
				tP_LRow.ItemArray = itemArray;
				base.Rows.Add(tP_LRow);
				return tP_LRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return base.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				TP_LDataTable tP_LDataTable = (TP_LDataTable)base.Clone();
				tP_LDataTable.A();
				return tP_LDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new TP_LDataTable();
			}

			[DebuggerNonUserCode]
			internal void A()
			{
				this.columnSIN = base.Columns[EEEB.B(388)];
				this.columnLine12 = base.Columns[EEEB.B(1873)];
				this.columnLine22 = base.Columns[EEEB.B(948)];
				this.columnLine13 = base.Columns[EEEB.B(5173)];
				this.columnLine23 = base.Columns[EEEB.B(8978)];
				this.columnLine14 = base.Columns[EEEB.B(1707)];
				this.columnLine24 = base.Columns[EEEB.B(1030)];
				this.columnLine15 = base.Columns[EEEB.B(5035)];
				this.columnLine25 = base.Columns[EEEB.B(11719)];
				this.columnLine16 = base.Columns[EEEB.B(463)];
				this.columnLine26 = base.Columns[EEEB.B(8965)];
				this.columnLine27 = base.Columns[EEEB.B(11756)];
				this.columnLine28 = base.Columns[EEEB.B(10951)];
				this.columnLine29 = base.Columns[EEEB.B(1919)];
				this.columnLine34 = base.Columns[EEEB.B(10041)];
			}

			[DebuggerNonUserCode]
			private void B()
			{
				this.columnSIN = new DataColumn(EEEB.B(388), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine12 = new DataColumn(EEEB.B(1873), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine12);
				this.columnLine22 = new DataColumn(EEEB.B(948), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine22);
				this.columnLine13 = new DataColumn(EEEB.B(5173), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine13);
				this.columnLine23 = new DataColumn(EEEB.B(8978), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine23);
				this.columnLine14 = new DataColumn(EEEB.B(1707), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine14);
				this.columnLine24 = new DataColumn(EEEB.B(1030), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine24);
				this.columnLine15 = new DataColumn(EEEB.B(5035), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine15);
				this.columnLine25 = new DataColumn(EEEB.B(11719), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine25);
				this.columnLine16 = new DataColumn(EEEB.B(463), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine16);
				this.columnLine26 = new DataColumn(EEEB.B(8965), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine26);
				this.columnLine27 = new DataColumn(EEEB.B(11756), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine27);
				this.columnLine28 = new DataColumn(EEEB.B(10951), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine28);
				this.columnLine29 = new DataColumn(EEEB.B(1919), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine29);
				this.columnLine34 = new DataColumn(EEEB.B(10041), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine34);
			}

			[DebuggerNonUserCode]
			public TP_LRow NewTP_LRow()
			{
				return (TP_LRow)base.NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TP_LRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(TP_LRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.azt != null)
				{
					this.azt(this, new TP_LRowChangeEvent((TP_LRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.azs != null)
				{
					this.azs(this, new TP_LRowChangeEvent((TP_LRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.azv != null)
				{
					this.azv(this, new TP_LRowChangeEvent((TP_LRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.azu != null)
				{
					this.azu(this, new TP_LRowChangeEvent((TP_LRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveTP_LRow(TP_LRow row)
			{
				base.Rows.Remove(row);
			}

			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				TaxQCDataRep taxQCDataRep = new TaxQCDataRep();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = EEEB.B(15489);
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = EEEB.B(15554);
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				int num = xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = EEEB.B(15637);
				xmlSchemaAttribute.FixedValue = taxQCDataRep.Namespace;
				int num2 = xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = EEEB.B(15656);
				xmlSchemaAttribute2.FixedValue = EEEB.B(963865);
				int num3 = xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = taxQCDataRep.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						XmlSchema xmlSchema = null;
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							xmlSchema = ((XmlSchema)enumerator.Current);
							memoryStream2.SetLength(0L);
							xmlSchema.Write(memoryStream2);
							if (memoryStream.Length == memoryStream2.Length)
							{
								memoryStream.Position = 0L;
								memoryStream2.Position = 0L;
								while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
								{
								}
								if (memoryStream.Position == memoryStream.Length)
								{
									return xmlSchemaComplexType;
								}
							}
						}
					}
					finally
					{
						if (memoryStream != null)
						{
							memoryStream.Close();
						}
						if (memoryStream2 != null)
						{
							memoryStream2.Close();
						}
					}
				}
				XmlSchema item = xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TP_MDataTable : DataTable, IEnumerable
		{
			private DataColumn columnSIN;

			private DataColumn columnLine46;

			private DataColumn columnLine48;

			private DataColumn columnLine52;

			private DataColumn columnLine60;

			private DataColumn columnLine62;

			[DebuggerNonUserCode]
			public TP_MDataTable()
			{
				base.TableName = EEEB.B(958469);
				this.BeginInit();
				this.B();
				this.EndInit();
			}

			[DebuggerNonUserCode]
			internal TP_MDataTable(DataTable table)
			{
				base.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					base.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					base.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					base.Namespace = table.Namespace;
				}
				base.Prefix = table.Prefix;
				base.MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected TP_MDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				this.A();
			}

			[DebuggerNonUserCode]
			public DataColumn SINColumn
			{
				get
				{
					return this.columnSIN;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line46Column
			{
				get
				{
					return this.columnLine46;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line48Column
			{
				get
				{
					return this.columnLine48;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line52Column
			{
				get
				{
					return this.columnLine52;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line60Column
			{
				get
				{
					return this.columnLine60;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line62Column
			{
				get
				{
					return this.columnLine62;
				}
			}

			[Browsable(false)]
			[DebuggerNonUserCode]
			public int Count
			{
				get
				{
					return base.Rows.Count;
				}
			}

			[DebuggerNonUserCode]
			public TP_MRow this[int index]
			{
				get
				{
					return (TP_MRow)base.Rows[index];
				}
			}

			public event TP_MRowChangeEventHandler TP_MRowChanging;

			public event TP_MRowChangeEventHandler TP_MRowChanged;

			public event TP_MRowChangeEventHandler TP_MRowDeleting;

			public event TP_MRowChangeEventHandler TP_MRowDeleted;

			[DebuggerNonUserCode]
			public void AddTP_MRow(TP_MRow row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public TP_MRow AddTP_MRow(int SIN, double Line46, double Line48, double Line52, double Line60, double Line62)
			{
				TP_MRow tP_MRow = (TP_MRow)base.NewRow();
				object[] itemArray = new object[]
				{
					SIN,
					Line46,
					Line48,
					Line52,
					Line60,
					Line62
				};
				tP_MRow.ItemArray = itemArray;
				base.Rows.Add(tP_MRow);
				return tP_MRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return base.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				TP_MDataTable tP_MDataTable = (TP_MDataTable)base.Clone();
				tP_MDataTable.A();
				return tP_MDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new TP_MDataTable();
			}

			[DebuggerNonUserCode]
			internal void A()
			{
				this.columnSIN = base.Columns[EEEB.B(388)];
				this.columnLine46 = base.Columns[EEEB.B(13292)];
				this.columnLine48 = base.Columns[EEEB.B(148743)];
				this.columnLine52 = base.Columns[EEEB.B(11530)];
				this.columnLine60 = base.Columns[EEEB.B(148901)];
				this.columnLine62 = base.Columns[EEEB.B(143006)];
			}

			[DebuggerNonUserCode]
			private void B()
			{
				this.columnSIN = new DataColumn(EEEB.B(388), typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnLine46 = new DataColumn(EEEB.B(13292), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine46);
				this.columnLine48 = new DataColumn(EEEB.B(148743), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine48);
				this.columnLine52 = new DataColumn(EEEB.B(11530), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine52);
				this.columnLine60 = new DataColumn(EEEB.B(148901), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine60);
				this.columnLine62 = new DataColumn(EEEB.B(143006), typeof(double), null, MappingType.Element);
				base.Columns.Add(this.columnLine62);
			}

			[DebuggerNonUserCode]
			public TP_MRow NewTP_MRow()
			{
				return (TP_MRow)base.NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TP_MRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(TP_MRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.TP_MRowChanged != null)
				{
					this.TP_MRowChanged(this, new TP_MRowChangeEvent((TP_MRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.TP_MRowChanging != null)
				{
					this.TP_MRowChanging(this, new TP_MRowChangeEvent((TP_MRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.TP_MRowDeleted != null)
				{
					this.TP_MRowDeleted(this, new TP_MRowChangeEvent((TP_MRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.TP_MRowDeleting != null)
				{
					this.TP_MRowDeleting(this, new TP_MRowChangeEvent((TP_MRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveTP_MRow(TP_MRow row)
			{
				base.Rows.Remove(row);
			}
		}
	}
}
