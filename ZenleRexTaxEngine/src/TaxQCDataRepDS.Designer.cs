using System;
using System.Data;
using System.IO;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime.Versioning;
using System.Threading;
using System.Diagnostics.CodeAnalysis;

namespace ZenleRex.TaxEngine {
	public partial class TaxQCDataRep : DataSet {
		public partial class RL5DataTable : DataTable, System.Collections.IEnumerable {
			
			public event RL5RowChangeEventHandler RL5RowDeleted
			{
				add {
					RL5RowChangeEventHandler current = this.axv;
					RL5RowChangeEventHandler previous;
					do {
						previous = current;
						RL5RowChangeEventHandler combined = ((RL5RowChangeEventHandler)(System.Delegate.Combine(previous, value)));
						current = Interlocked.CompareExchange(ref this.axv, combined, previous);
					} while (((object)(current)) != ((object)(previous)));
				}
				remove {
					RL5RowChangeEventHandler current = this.axv;
					RL5RowChangeEventHandler previous;
					do {
						previous = current;
						RL5RowChangeEventHandler reduced = ((RL5RowChangeEventHandler)(System.Delegate.Remove(previous, value)));
						current = Interlocked.CompareExchange(ref this.axv, reduced, previous);
					} while (((object)(current)) != ((object)(previous)));
				}
			}
			
			/// <summary>
			///Adds a RL5 row to the RL5 table.
			///</summary>
			///<param name="row">A RL5Row value.</param>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddRL5Row(RL5Row row) {
				this.Rows.Add(row);
			}
			
			/// <summary>
			///Adds a row to the RL5 table.
			///</summary>
			///<param name="SIN">An int value.</param>
			///<param name="Seq">An int value.</param>
			///<param name="Desc">A string value.</param>
			///<param name="LineA">A double value.</param>
			///<param name="LineA2">A double value.</param>
			///<param name="LineB">A double value.</param>
			///<param name="LineC">A double value.</param>
			///<param name="LineD">A double value.</param>
			///<param name="LineE">A double value.</param>
			///<param name="LineF">A double value.</param>
			///<param name="LineG">A double value.</param>
			///<param name="LineH">A double value.</param>
			///<param name="LineI">A double value.</param>
			///<param name="LineJ">A double value.</param>
			///<param name="LineK">A double value.</param>
			///<param name="LineM">A double value.</param>
			///<param name="LineO">A double value.</param>
			///<param name="LineP">A double value.</param>
			///<param name="LineQ">A string value.</param>
			///<param name="LineR">A string value.</param>
			///<param name="LineS">A string value.</param>
			///<param name="LineT">A string value.</param>
			///<param name="LineU">A string value.</param>
			///<param name="LineV">A int value.</param>
			///<returns>
			///A RL5Row object.
			///</returns>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public RL5Row AddRL5Row(int SIN, int Seq, string Desc, double LineA, double LineA2, double LineB, double LineC, double LineD, double LineE, double LineF, double LineG, double LineH, double LineI, double LineJ, double LineK, double LineM, double LineO, double LineP, string LineQ, string LineR, string LineS, string LineT, string LineU, int LineV) {
				RL5Row rowRL5Row = ((RL5Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Seq,
						Desc,
						LineA,
						LineA2,
						LineB,
						LineC,
						LineD,
						LineE,
						LineF,
						LineG,
						LineH,
						LineI,
						LineJ,
						LineK,
						LineM,
						LineO,
						LineP,
						LineQ,
						LineR,
						LineS,
						LineT,
						LineU,
						LineV};
				rowRL5Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowRL5Row);
				return rowRL5Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone() {
				RL5DataTable cln = ((RL5DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new RL5DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.EEEB.B(388)];
				this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
				this.columnDesc = base.Columns["Desc"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineA2 = base.Columns["LineA2"];
				this.columnLineB = base.Columns["LineB"];
				this.columnLineC = base.Columns["LineC"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineE = base.Columns["LineE"];
				this.columnLineF = base.Columns["LineF"];
				this.columnLineG = base.Columns["LineG"];
				this.columnLineH = base.Columns["LineH"];
				this.columnLineI = base.Columns["LineI"];
				this.columnLineJ = base.Columns["LineJ"];
				this.columnLineK = base.Columns["LineK"];
				this.columnLineM = base.Columns["LineM"];
				this.columnLineO = base.Columns["LineO"];
				this.columnLineP = base.Columns["LineP"];
				this.columnLineQ = base.Columns["LineQ"];
				this.columnLineR = base.Columns["LineR"];
				this.columnLineS = base.Columns["LineS"];
				this.columnLineT = base.Columns["LineT"];
				this.columnLineU = base.Columns["LineU"];
				this.columnLineV = base.Columns["LineV"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new DataColumn(global::A.EEEB.B(13479), typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnDesc = new DataColumn("Desc", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDesc);
				this.columnLineA = new DataColumn("LineA", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineA);
				this.columnLineA2 = new DataColumn("LineA2", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineA2);
				this.columnLineB = new DataColumn("LineB", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineB);
				this.columnLineC = new DataColumn("LineC", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineC);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineE = new DataColumn("LineE", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineE);
				this.columnLineF = new DataColumn("LineF", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineF);
				this.columnLineG = new DataColumn("LineG", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnLineH = new DataColumn("LineH", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineH);
				this.columnLineI = new DataColumn("LineI", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineI);
				this.columnLineJ = new DataColumn("LineJ", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineJ);
				this.columnLineK = new DataColumn("LineK", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineK);
				this.columnLineM = new DataColumn("LineM", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineM);
				this.columnLineO = new DataColumn("LineO", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineO);
				this.columnLineP = new DataColumn("LineP", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineP);
				this.columnLineQ = new DataColumn("LineQ", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineQ);
				this.columnLineR = new DataColumn("LineR", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineR);
				this.columnLineS = new DataColumn("LineS", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineS);
				this.columnLineT = new DataColumn("LineT", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineT);
				this.columnLineU = new DataColumn("LineU", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineU);
				this.columnLineV = new DataColumn("LineV", typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineV);
				this.columnDesc.MaxLength = 255;
				this.columnLineQ.MaxLength = 5;
				this.columnLineR.MaxLength = 5;
				this.columnLineS.MaxLength = 5;
				this.columnLineT.MaxLength = 64;
				this.columnLineU.MaxLength = 64;
			}
			
			/// <summary>
			///Creates a RL5Row object and returns it.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public RL5Row NewRL5Row() {
				return ((RL5Row)(this.NewRow()));
			}
			
			/// <summary>
			///Called by DataTable to create a whole new Row and get its schema-appropriately initialized.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new RL5Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(RL5Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.axt != null)) {
					this.axt(this, new RL5RowChangeEvent(((RL5Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.axs != null)) {
					this.axs(this, new RL5RowChangeEvent(((RL5Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.axv != null)) {
					this.axv(this, new RL5RowChangeEvent(((RL5Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.axu != null)) {
					this.axu(this, new RL5RowChangeEvent(((RL5Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			///Removes a RL5Row from the RL5 table.
			///</summary>
			///<param name="row">A RL5Row value.</param>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveRL5Row(RL5Row row) {
				this.Rows.Remove(row);
			}
			
			/// <summary>
			///Gets the typed table's schema;
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				TaxQCDataRep ds = new TaxQCDataRep();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "RL5DataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
										&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
		}
		
		/// <summary>
		///Represents the strongly named DataTable class.
		///</summary>
		[Serializable, XmlSchemaProvider("GetTypedTableSchema"), GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class RL6DataTable : DataTable, System.Collections.IEnumerable {
			
			private DataColumn columnSIN;
			
			private DataColumn columnSeq;
			
			private DataColumn columnDesc;
			
			private DataColumn columnLineA;
			
			private DataColumn columnLineD;
			
			private DataColumn columnLineG;
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public RL6DataTable() {
				this.TableName = "RL6";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal RL6DataTable(DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected RL6DataTable(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn SINColumn {
				get {
					return this.columnSIN;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn SeqColumn {
				get {
					return this.columnSeq;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn DescColumn {
				get {
					return this.columnDesc;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn LineAColumn {
				get {
					return this.columnLineA;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn LineDColumn {
				get {
					return this.columnLineD;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public DataColumn LineGColumn {
				get {
					return this.columnLineG;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public RL6Row this[int index] {
				get {
					return ((RL6Row)(this.Rows[index]));
				}
			}
			
			public event RL6RowChangeEventHandler RL6RowChanging;
			
			public event RL6RowChangeEventHandler RL6RowChanged;
			
			public event RL6RowChangeEventHandler RL6RowDeleting;
			
			public event RL6RowChangeEventHandler RL6RowDeleted;
			
			/// <summary>
			///Adds a RL6 row to the RL6 table.
			///</summary>
			///<param name="row">A RL6Row value.</param>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void AddRL6Row(RL6Row row) {
				this.Rows.Add(row);
			}
			
			/// <summary>
			///Adds a row to the RL6 table.
			///</summary>
			///<param name="SIN">An int value.</param>
			///<param name="Seq">An int value.</param>
			///<param name="Desc">A string value.</param>
			///<param name="LineA">A double value.</param>
			///<param name="LineD">A double value.</param>
			///<param name="LineG">A double value.</param>
			///<returns>
			///A RL6Row object.
			///</returns>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public RL6Row AddRL6Row(int SIN, int Seq, string Desc, double LineA, double LineD, double LineG) {
				RL6Row rowRL6Row = ((RL6Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
						SIN,
						Seq,
						Desc,
						LineA,
						LineD,
						LineG};
				rowRL6Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowRL6Row);
				return rowRL6Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public override DataTable Clone() {
				RL6DataTable cln = ((RL6DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataTable CreateInstance() {
				return new RL6DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.EEEB.B(388)];
				this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
				this.columnDesc = base.Columns["Desc"];
				this.columnLineA = base.Columns["LineA"];
				this.columnLineD = base.Columns["LineD"];
				this.columnLineG = base.Columns["LineG"];
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			private void InitClass() {
				this.columnSIN = new DataColumn(global::A.EEEB.B(388), typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSIN);
				this.columnSeq = new DataColumn(global::A.EEEB.B(13479), typeof(int), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnSeq);
				this.columnDesc = new DataColumn("Desc", typeof(string), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnDesc);
				this.columnLineA = new DataColumn("LineA", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineA);
				this.columnLineD = new DataColumn("LineD", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineD);
				this.columnLineG = new DataColumn("LineG", typeof(double), null, System.Data.MappingType.Element);
				base.Columns.Add(this.columnLineG);
				this.columnDesc.MaxLength = 255;
			}
			
			/// <summary>
			///Creates a RL6Row object and returns it.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public RL6Row NewRL6Row() {
				return ((RL6Row)(this.NewRow()));
			}
			
			/// <summary>
			///Called by DataTable to create a whole new Row and get its schema-appropriately initialized.
			///</summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new RL6Row(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(RL6Row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RL6RowChanged != null)) {
					this.RL6RowChanged(this, new RL6RowChangeEvent(((RL6Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RL6RowChanging != null)) {
					this.RL6RowChanging(this, new RL6RowChangeEvent(((RL6Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RL6RowDeleted != null)) {
					this.RL6RowDeleted(this, new RL6RowChangeEvent(((RL6Row)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RL6RowDeleting != null)) {
					this.RL6RowDeleting(this, new RL6RowChangeEvent(((RL6Row)(e.Row)), e.Action));
				}
			}
			
			/// <summary>
			///Removes a RL6Row from the RL6 table.
			///</summary>
			///<param name="row">A RL6Row value.</param>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void RemoveRL6Row(RL6Row row) {
				this.Rows.Remove(row);
			}
		}
	}
}
#pragma warning restore 1591
