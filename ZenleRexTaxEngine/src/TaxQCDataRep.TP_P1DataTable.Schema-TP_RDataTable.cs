using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TaxQCDataRep : DataSet
	{
		public partial class TP_P1DataTable : DataTable, IEnumerable
		{
			[DebuggerNonUserCode]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
			{
				XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
				XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
				TaxQCDataRep taxQCDataRep = new TaxQCDataRep();
				XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = taxQCDataRep.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "TP_P1DataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
				xmlSchemaComplexType.Particle = xmlSchemaSequence;
				XmlSchema schemaSerializable = taxQCDataRep.GetSchemaSerializable();
				if (xs.Contains(schemaSerializable.TargetNamespace))
				{
					MemoryStream memoryStream = new MemoryStream();
					MemoryStream memoryStream2 = new MemoryStream();
					try
					{
						schemaSerializable.Write(memoryStream);
						IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
						while (enumerator.MoveNext())
						{
							XmlSchema xmlSchema = (XmlSchema)enumerator.Current;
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
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TP_QDataTable : DataTable, IEnumerable
		{
			private DataColumn columnSIN;

			private DataColumn columnLine10;

			private DataColumn columnLine12;

			private DataColumn columnLine14;

			private DataColumn columnLine16;

			private DataColumn columnLine18;

			private DataColumn columnLine20;

			private DataColumn columnLine22;

			private DataColumn columnLine30;

			private DataColumn columnLine32;

			private DataColumn columnLine34;

			private DataColumn columnLine36;

			private DataColumn columnLine38;

			private DataColumn columnLine40;

			private DataColumn columnLine42;

			private DataColumn columnLine44;

			private DataColumn columnLine46;

			private DataColumn columnLine50;

			private DataColumn columnLine52;

			private DataColumn columnLine53;

			private DataColumn columnLine58;

			private TP_QRowChangeEventHandler rowChangingHandler;

			private TP_QRowChangeEventHandler rowChangedHandler;

			private TP_QRowChangeEventHandler rowDeletingHandler;

			private TP_QRowChangeEventHandler rowDeletedHandler;

			[DebuggerNonUserCode]
			public TP_QDataTable()
			{
				TableName = "TP_Q";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal TP_QDataTable(DataTable table)
			{
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected TP_QDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				this.InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn SINColumn
			{
				get
				{
					return columnSIN;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line10Column
			{
				get
				{
					return columnLine10;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line12Column
			{
				get
				{
					return columnLine12;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line14Column
			{
				get
				{
					return columnLine14;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line16Column
			{
				get
				{
					return columnLine16;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line18Column
			{
				get
				{
					return columnLine18;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line20Column
			{
				get
				{
					return columnLine20;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line22Column
			{
				get
				{
					return columnLine22;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line30Column
			{
				get
				{
					return columnLine30;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line32Column
			{
				get
				{
					return columnLine32;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line34Column
			{
				get
				{
					return columnLine34;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line36Column
			{
				get
				{
					return columnLine36;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line38Column
			{
				get
				{
					return columnLine38;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line40Column
			{
				get
				{
					return columnLine40;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line42Column
			{
				get
				{
					return columnLine42;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line44Column
			{
				get
				{
					return columnLine44;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line46Column
			{
				get
				{
					return columnLine46;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line50Column
			{
				get
				{
					return columnLine50;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line52Column
			{
				get
				{
					return columnLine52;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line53Column
			{
				get
				{
					return columnLine53;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line58Column
			{
				get
				{
					return columnLine58;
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
			public TP_QRow this[int index]
			{
				get
				{
					return (TP_QRow)base.Rows[index];
				}
			}

			public event TP_QRowChangeEventHandler TP_QRowChanging
			{
				add
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowChangingHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Combine(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowChangingHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
				remove
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowChangingHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Remove(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowChangingHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
			}

			public event TP_QRowChangeEventHandler TP_QRowChanged
			{
				add
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowChangedHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Combine(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowChangedHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
				remove
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowChangedHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Remove(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowChangedHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
			}

			public event TP_QRowChangeEventHandler TP_QRowDeleting
			{
				add
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowDeletingHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Combine(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowDeletingHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
				remove
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowDeletingHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Remove(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowDeletingHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
			}

			public event TP_QRowChangeEventHandler TP_QRowDeleted
			{
				add
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowDeletedHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Combine(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowDeletedHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
				remove
				{
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler = rowDeletedHandler;
					TP_QRowChangeEventHandler tP_QRowChangeEventHandler2;
					do
					{
						tP_QRowChangeEventHandler2 = tP_QRowChangeEventHandler;
						TP_QRowChangeEventHandler value2 = (TP_QRowChangeEventHandler)Delegate.Remove(tP_QRowChangeEventHandler2, value);
						tP_QRowChangeEventHandler = Interlocked.CompareExchange(ref rowDeletedHandler, value2, tP_QRowChangeEventHandler2);
					}
					while ((object)tP_QRowChangeEventHandler != tP_QRowChangeEventHandler2);
				}
			}

			[DebuggerNonUserCode]
			public void AddTP_QRow(TP_QRow row)
			{
				base.Rows.Add(row);
			}

			[DebuggerNonUserCode]
			public TP_QRow AddTP_QRow(int SIN, double Line10, double Line12, double Line14, double Line16, double Line18, double Line20, double Line22, double Line30, double Line32, double Line34, double Line36, double Line38, double Line40, double Line42, double Line44, double Line46, double Line50, double Line52, double Line53, double Line58)
			{
				TP_QRow tP_QRow = (TP_QRow)NewRow();
				object[] itemArray = (tP_QRow.ItemArray = new object[21]
				{
					SIN,
					Line10,
					Line12,
					Line14,
					Line16,
					Line18,
					Line20,
					Line22,
					Line30,
					Line32,
					Line34,
					Line36,
					Line38,
					Line40,
					Line42,
					Line44,
					Line46,
					Line50,
					Line52,
					Line53,
					Line58
				});
				base.Rows.Add(tP_QRow);
				return tP_QRow;
			}

			[DebuggerNonUserCode]
			public virtual IEnumerator GetEnumerator()
			{
				return base.Rows.GetEnumerator();
			}

			[DebuggerNonUserCode]
			public override DataTable Clone()
			{
				TP_QDataTable tP_QDataTable = (TP_QDataTable)base.Clone();
				tP_QDataTable.InitVars();
				return tP_QDataTable;
			}

			[DebuggerNonUserCode]
			protected override DataTable CreateInstance()
			{
				return new TP_QDataTable();
			}

			[DebuggerNonUserCode]
			internal void InitVars()
			{
				columnSIN = base.Columns[global::A.EEEB.B(388)];
				columnLine10 = base.Columns["Line_10"];
				columnLine12 = base.Columns["Line_12"];
				columnLine14 = base.Columns["Line_14"];
				columnLine16 = base.Columns["Line_16"];
				columnLine18 = base.Columns["Line_18"];
				columnLine20 = base.Columns["Line_20"];
				columnLine22 = base.Columns["Line_22"];
				columnLine30 = base.Columns["Line_30"];
				columnLine32 = base.Columns["Line_32"];
				columnLine34 = base.Columns["Line_34"];
				columnLine36 = base.Columns["Line_36"];
				columnLine38 = base.Columns["Line_38"];
				columnLine40 = base.Columns["Line_40"];
				columnLine42 = base.Columns["Line_42"];
				columnLine44 = base.Columns["Line_44"];
				columnLine46 = base.Columns["Line_46"];
				columnLine50 = base.Columns["Line_50"];
				columnLine52 = base.Columns["Line_52"];
				columnLine53 = base.Columns["Line_53"];
				columnLine58 = base.Columns["Line_58"];
			}

			[DebuggerNonUserCode]
			private void InitClass()
			{
				columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, MappingType.Element);
				base.Columns.Add(columnSIN);
				
				columnLine10 = new DataColumn("Line_10", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine10);
				
				columnLine12 = new DataColumn("Line_12", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine12);
				
				columnLine14 = new DataColumn("Line_14", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine14);
				
				columnLine16 = new DataColumn("Line_16", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine16);
				
				columnLine18 = new DataColumn("Line_18", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine18);
				
				columnLine20 = new DataColumn("Line_20", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine20);
				
				columnLine22 = new DataColumn("Line_22", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine22);
				
				columnLine30 = new DataColumn("Line_30", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine30);
				
				columnLine32 = new DataColumn("Line_32", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine32);
				
				columnLine34 = new DataColumn("Line_34", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine34);
				
				columnLine36 = new DataColumn("Line_36", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine36);
				
				columnLine38 = new DataColumn("Line_38", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine38);
				
				columnLine40 = new DataColumn("Line_40", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine40);
				
				columnLine42 = new DataColumn("Line_42", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine42);
				
				columnLine44 = new DataColumn("Line_44", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine44);
				
				columnLine46 = new DataColumn("Line_46", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine46);
				
				columnLine50 = new DataColumn("Line_50", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine50);
				
				columnLine52 = new DataColumn("Line_52", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine52);
				
				columnLine53 = new DataColumn("Line_53", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine53);
				
				columnLine58 = new DataColumn("Line_58", typeof(double), null, MappingType.Element);
				base.Columns.Add(columnLine58);
			}

			[DebuggerNonUserCode]
			public TP_QRow NewTP_QRow()
			{
				return (TP_QRow)NewRow();
			}

			[DebuggerNonUserCode]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new TP_QRow(builder);
			}

			[DebuggerNonUserCode]
			protected override Type GetRowType()
			{
				return typeof(TP_QRow);
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (rowChangedHandler != null)
				{
					rowChangedHandler(this, new TP_QRowChangeEvent((TP_QRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (rowChangingHandler != null)
				{
					rowChangingHandler(this, new TP_QRowChangeEvent((TP_QRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (rowDeletedHandler != null)
				{
					rowDeletedHandler(this, new TP_QRowChangeEvent((TP_QRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (rowDeletingHandler != null)
				{
					rowDeletingHandler(this, new TP_QRowChangeEvent((TP_QRow)e.Row, e.Action));
				}
			}

			[DebuggerNonUserCode]
			public void RemoveTP_QRow(TP_QRow row)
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
				xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
				xmlSchemaAny.MinOccurs = 0m;
				xmlSchemaAny.MaxOccurs = decimal.MaxValue;
				xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny);
				XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
				xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				xmlSchemaAny2.MinOccurs = 1m;
				xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
				xmlSchemaSequence.Items.Add(xmlSchemaAny2);
				XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
				xmlSchemaAttribute.Name = "namespace";
				xmlSchemaAttribute.FixedValue = taxQCDataRep.Namespace;
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
				XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
				xmlSchemaAttribute2.Name = "tableTypeName";
				xmlSchemaAttribute2.FixedValue = "TP_QDataTable";
				xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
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
							xmlSchema = (XmlSchema)enumerator.Current;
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
				xs.Add(schemaSerializable);
				return xmlSchemaComplexType;
			}
		}

		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable]
		[XmlSchemaProvider("GetTypedTableSchema")]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class TP_RDataTable : DataTable, IEnumerable
		{
			private DataColumn columnSIN;

			private DataColumn columnLine10;

			private DataColumn columnLine12;

			private DataColumn columnLine14;

			private DataColumn columnLine16;

			private DataColumn columnLine18;

			private DataColumn columnLine20;

			private DataColumn columnLine22;

			private DataColumn columnLine24;

			private DataColumn columnLine26;

			private DataColumn columnLine30;

			private DataColumn columnLine31;

			private DataColumn columnLine32;

			private DataColumn columnLine33;

			private DataColumn columnLine34;

			private DataColumn columnLine35;

			private DataColumn columnLine36;

			private DataColumn columnLine37;

			private DataColumn columnLine38;

			private DataColumn columnLine40;

			private DataColumn columnLine42;

			private DataColumn columnLine44;

			private TP_RRowChangeEventHandler rowChangingHandler;

			private TP_RRowChangeEventHandler rowChangedHandler;

			private TP_RRowChangeEventHandler rowDeletingHandler;

			private TP_RRowChangeEventHandler rowDeletedHandler;

			[DebuggerNonUserCode]
			public TP_RDataTable()
			{
				TableName = "TP_R";
				BeginInit();
				InitClass();
				EndInit();
			}

			[DebuggerNonUserCode]
			internal TP_RDataTable(DataTable table)
			{
				TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
			}

			[DebuggerNonUserCode]
			protected TP_RDataTable(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
				this.InitVars();
			}

			[DebuggerNonUserCode]
			public DataColumn SINColumn
			{
				get
				{
					return columnSIN;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line10Column
			{
				get
				{
					return columnLine10;
				}
			}

			[DebuggerNonUserCode]
			public DataColumn Line12Column
			{
				get
				{
					return columnLine12;
				}
			}
		}
	}
}
