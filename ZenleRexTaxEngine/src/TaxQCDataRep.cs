/*
 * Declares part of a typed DataSet that holds a fixed set of named DataTables, each an instance of
 * a nested typed table class, along with the first such table class and its columns. InitClass
 * creates the tables and adds them to the Tables collection. InitVars later re-reads the typed
 * table fields from that collection by name, for example after SchemaChanged sees a removal.
 * GetSchemaSerializable turns the DataSet schema into a standalone XmlSchema, and
 * GetTypedDataSetSchema uses it to register that schema in a shared XmlSchemaSet only when no
 * matching one is found there. RL16DataTable caches its DataColumn objects in fields set by its
 * InitVars, and offers typed row access and a positional add method.
 */
namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class TaxQCDataRep : global::System.Data.DataSet {
		
		/// <summary>
		/// Produces the schema by writing this DataSet's schema as XML into a MemoryStream and
		/// parsing it back with XmlSchema.Read. The result is a separate XmlSchema object built
		/// from the tables and columns as they are at the time of the call, not a live view of
		/// them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
			// The XmlTextWriter gets a null encoding, which makes it write UTF-8 and leave the
			// encoding attribute out of the XML declaration.
			this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
			// Rewinds the stream, because writing leaves the position at the end and the reader
			// would otherwise start past all the content.
			stream.Position = 0;
			// A null validation handler is passed, so errors while reading the schema surface as
			// exceptions rather than callbacks.
			return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
		}
		/// <summary>
		/// Convenience overload that re-binds the table fields and also the column fields of each
		/// table it finds.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.InitVars(true);
		}
		/// <summary>
		/// Refreshes the typed table fields from base.Tables by name. When initTable is false, only
		/// these DataSet-level fields change and each table keeps its own column fields as they
		/// were.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars(bool initTable) {
			// The indexer receives the result of the same A.EEEB.B call, with the same argument,
			// that the RL16DataTable constructor uses for its TableName. If no table has that
			// name, the string indexer returns null and the field becomes null. If a table with
			// that name is not an RL16DataTable, the direct cast throws InvalidCastException.
			this.tableRL16 = ((RL16DataTable)(base.Tables[global::A.EEEB.B(958300)]));
			// These nested checks act the same as the combined && checks used for the other
			// tables: the table's InitVars runs only when initTable is true and the table was
			// found.
			if ((initTable == true)) {
				if ((this.tableRL16 != null)) {
					this.tableRL16.InitVars();
				}
			}
			// Each following block repeats the pattern for one more field: a missing table leaves
			// its field null and skips the column step instead of throwing.
			this.tableRL18 = ((RL18DataTable)(base.Tables[global::A.EEEB.B(958309)]));
			if (((initTable == true) 
						&& (this.tableRL18 != null))) {
				this.tableRL18.InitVars();
			}
			this.tableRL1O = ((RL1ODataTable)(base.Tables[global::A.EEEB.B(856222)]));
			if (((initTable == true) 
						&& (this.tableRL1O != null))) {
				this.tableRL1O.InitVars();
			}
			this.tableRL2 = ((RL2DataTable)(base.Tables[global::A.EEEB.B(958344)]));
			if (((initTable == true) 
						&& (this.tableRL2 != null))) {
				this.tableRL2.InitVars();
			}
			this.tableRL22 = ((RL22DataTable)(base.Tables[global::A.EEEB.B(958209)]));
			if (((initTable == true) 
						&& (this.tableRL22 != null))) {
				this.tableRL22.InitVars();
			}
			this.tableRL25 = ((RL25DataTable)(base.Tables[global::A.EEEB.B(958245)]));
			if (((initTable == true) 
						&& (this.tableRL25 != null))) {
				this.tableRL25.InitVars();
			}
			this.tableRL3 = ((RL3DataTable)(base.Tables[global::A.EEEB.B(958280)]));
			if (((initTable == true) 
						&& (this.tableRL3 != null))) {
				this.tableRL3.InitVars();
			}
			this.tableRL5 = ((RL5DataTable)(base.Tables[global::A.EEEB.B(958225)]));
			if (((initTable == true) 
						&& (this.tableRL5 != null))) {
				this.tableRL5.InitVars();
			}
			this.tableRL6 = ((RL6DataTable)(base.Tables[global::A.EEEB.B(958218)]));
			if (((initTable == true) 
						&& (this.tableRL6 != null))) {
				this.tableRL6.InitVars();
			}
			this.tableRL8 = ((RL8DataTable)(base.Tables[global::A.EEEB.B(961549)]));
			if (((initTable == true) 
						&& (this.tableRL8 != null))) {
				this.tableRL8.InitVars();
			}
			this.tableTP_B = ((TP_BDataTable)(base.Tables[global::A.EEEB.B(856264)]));
			if (((initTable == true) 
						&& (this.tableTP_B != null))) {
				this.tableTP_B.InitVars();
			}
			this.tableTP_D = ((TP_DDataTable)(base.Tables[global::A.EEEB.B(856273)]));
			if (((initTable == true) 
						&& (this.tableTP_D != null))) {
				this.tableTP_D.InitVars();
			}
			this.tableTP_D154 = ((TP_D154DataTable)(base.Tables[global::A.EEEB.B(961556)]));
			if (((initTable == true) 
						&& (this.tableTP_D154 != null))) {
				this.tableTP_D154.InitVars();
			}
			this.tableTP_D207 = ((TP_D207DataTable)(base.Tables[global::A.EEEB.B(961571)]));
			if (((initTable == true) 
						&& (this.tableTP_D207 != null))) {
				this.tableTP_D207.InitVars();
			}
			this.tableTP_E = ((TP_EDataTable)(base.Tables[global::A.EEEB.B(958505)]));
			if (((initTable == true) 
						&& (this.tableTP_E != null))) {
				this.tableTP_E.InitVars();
			}
			this.tableTP_F = ((TP_FDataTable)(base.Tables[global::A.EEEB.B(958587)]));
			if (((initTable == true) 
						&& (this.tableTP_F != null))) {
				this.tableTP_F.InitVars();
			}
			this.tableTP_GR = ((TP_GRDataTable)(base.Tables[global::A.EEEB.B(856282)]));
			if (((initTable == true) 
						&& (this.tableTP_GR != null))) {
				this.tableTP_GR.InitVars();
			}
			this.tableTP_H = ((TP_HDataTable)(base.Tables[global::A.EEEB.B(958605)]));
			if (((initTable == true) 
						&& (this.tableTP_H != null))) {
				this.tableTP_H.InitVars();
			}
			this.tableTP_J = ((TP_JDataTable)(base.Tables[global::A.EEEB.B(958596)]));
			if (((initTable == true) 
						&& (this.tableTP_J != null))) {
				this.tableTP_J.InitVars();
			}
			this.tableTP_K = ((TP_KDataTable)(base.Tables[global::A.EEEB.B(856293)]));
			if (((initTable == true) 
						&& (this.tableTP_K != null))) {
				this.tableTP_K.InitVars();
			}
			this.tableTP_L = ((TP_LDataTable)(base.Tables[global::A.EEEB.B(958451)]));
			if (((initTable == true) 
						&& (this.tableTP_L != null))) {
				this.tableTP_L.InitVars();
			}
			this.tableTP_M = ((TP_MDataTable)(base.Tables[global::A.EEEB.B(958469)]));
			if (((initTable == true) 
						&& (this.tableTP_M != null))) {
				this.tableTP_M.InitVars();
			}
			this.tableTP_N = ((TP_NDataTable)(base.Tables[global::A.EEEB.B(958460)]));
			if (((initTable == true) 
						&& (this.tableTP_N != null))) {
				this.tableTP_N.InitVars();
			}
			this.tableTP_O = ((TP_ODataTable)(base.Tables[global::A.EEEB.B(958614)]));
			if (((initTable == true) 
						&& (this.tableTP_O != null))) {
				this.tableTP_O.InitVars();
			}
			this.tableTP_P = ((TP_PDataTable)(base.Tables[global::A.EEEB.B(856302)]));
			if (((initTable == true) 
						&& (this.tableTP_P != null))) {
				this.tableTP_P.InitVars();
			}
			this.tableTP_P1 = ((TP_P1DataTable)(base.Tables[global::A.EEEB.B(961586)]));
			if (((initTable == true) 
						&& (this.tableTP_P1 != null))) {
				this.tableTP_P1.InitVars();
			}
			this.tableTP_Q = ((TP_QDataTable)(base.Tables[global::A.EEEB.B(958496)]));
			if (((initTable == true) 
						&& (this.tableTP_Q != null))) {
				this.tableTP_Q.InitVars();
			}
			this.tableTP_R = ((TP_RDataTable)(base.Tables[global::A.EEEB.B(856311)]));
			if (((initTable == true) 
						&& (this.tableTP_R != null))) {
				this.tableTP_R.InitVars();
			}
			this.tableTP_S = ((TP_SDataTable)(base.Tables[global::A.EEEB.B(958623)]));
			if (((initTable == true) 
						&& (this.tableTP_S != null))) {
				this.tableTP_S.InitVars();
			}
			this.tableTP_T = ((TP_TDataTable)(base.Tables[global::A.EEEB.B(856320)]));
			if (((initTable == true) 
						&& (this.tableTP_T != null))) {
				this.tableTP_T.InitVars();
			}
		}
		
		/// <summary>
		/// Sets the DataSet-level options, then creates each typed table once and adds it to
		/// base.Tables in the order written, which fixes each table's index in that collection.
		/// InitVars reads only tables already in the collection, so it can find these tables only
		/// after this method has added them.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = global::A.EEEB.B(961597);
			this.Prefix = "";
			// With EnforceConstraints true, unique and foreign-key constraints are checked as rows
			// change, and a violation throws ConstraintException.
			this.EnforceConstraints = true;
			// IncludeSchema keeps the full schema in binary serialization of this DataSet, so the
			// receiving side does not have to rebuild it from the typed class alone.
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// Each table comes from its parameterless constructor, which sets its TableName and
			// runs its InitClass before the table is added. Adding a second table with the same
			// name to the collection would throw DuplicateNameException.
			this.tableRL16 = new RL16DataTable();
			base.Tables.Add(this.tableRL16);
			this.tableRL18 = new RL18DataTable();
			base.Tables.Add(this.tableRL18);
			this.tableRL19 = new RL19DataTable();
			base.Tables.Add(this.tableRL19);
			this.tableRL1O = new RL1ODataTable();
			base.Tables.Add(this.tableRL1O);
			this.tableRL10 = new RL10DataTable();
			base.Tables.Add(this.tableRL10);
			this.tableRL2 = new RL2DataTable();
			base.Tables.Add(this.tableRL2);
			this.tableRL20 = new RL20DataTable();
			base.Tables.Add(this.tableRL20);
			this.tableRL22 = new RL22DataTable();
			base.Tables.Add(this.tableRL22);
			this.tableRL25 = new RL25DataTable();
			base.Tables.Add(this.tableRL25);
			this.tableRL26 = new RL26DataTable();
			base.Tables.Add(this.tableRL26);
			this.tableRL3 = new RL3DataTable();
			base.Tables.Add(this.tableRL3);
			this.tableRL4 = new RL4DataTable();
			base.Tables.Add(this.tableRL4);
			this.tableRL5 = new RL5DataTable();
			base.Tables.Add(this.tableRL5);
			this.tableRL6 = new RL6DataTable();
			base.Tables.Add(this.tableRL6);
			this.tableRL7 = new RL7DataTable();
			base.Tables.Add(this.tableRL7);
			this.tableRL8 = new RL8DataTable();
			base.Tables.Add(this.tableRL8);
			this.tableTP_B = new TP_BDataTable();
			base.Tables.Add(this.tableTP_B);
			this.tableTP_D = new TP_DDataTable();
			base.Tables.Add(this.tableTP_D);
			this.tableTP_D154 = new TP_D154DataTable();
			base.Tables.Add(this.tableTP_D154);
			this.tableTP_D207 = new TP_D207DataTable();
			base.Tables.Add(this.tableTP_D207);
			this.tableTP_E = new TP_EDataTable();
			base.Tables.Add(this.tableTP_E);
			this.tableTP_F = new TP_FDataTable();
			base.Tables.Add(this.tableTP_F);
			this.tableTP_GR = new TP_GRDataTable();
			base.Tables.Add(this.tableTP_GR);
			this.tableTP_H = new TP_HDataTable();
			base.Tables.Add(this.tableTP_H);
			this.tableTP_J = new TP_JDataTable();
			base.Tables.Add(this.tableTP_J);
			this.tableTP_K = new TP_KDataTable();
			base.Tables.Add(this.tableTP_K);
			this.tableTP_L = new TP_LDataTable();
			base.Tables.Add(this.tableTP_L);
			this.tableTP_M = new TP_MDataTable();
			base.Tables.Add(this.tableTP_M);
			this.tableTP_N = new TP_NDataTable();
			base.Tables.Add(this.tableTP_N);
			this.tableTP_O = new TP_ODataTable();
			base.Tables.Add(this.tableTP_O);
			this.tableTP_P = new TP_PDataTable();
			base.Tables.Add(this.tableTP_P);
			this.tableTP_P1 = new TP_P1DataTable();
			base.Tables.Add(this.tableTP_P1);
			this.tableTP_Q = new TP_QDataTable();
			base.Tables.Add(this.tableTP_Q);
			this.tableTP_R = new TP_RDataTable();
			base.Tables.Add(this.tableTP_R);
			this.tableTP_S = new TP_SDataTable();
			base.Tables.Add(this.tableTP_S);
			this.tableTP_T = new TP_TDataTable();
			base.Tables.Add(this.tableTP_T);
		}
		
		/// <summary>
		/// Under the component-model ShouldSerialize naming pattern, returning false tells
		/// designers and code serializers not to persist the matching property. Each
		/// ShouldSerializeTable method below does the same.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL16() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL18() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL1O() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL2() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL22() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL25() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL3() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL5() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL6() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableRL8() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_B() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_D() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_D154() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_D207() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_E() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_F() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_GR() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_H() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_J() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_K() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_L() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_M() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_N() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_O() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_P() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_P1() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_Q() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_R() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_S() {
			return false;
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private bool ShouldSerializeTableTP_T() {
			return false;
		}

		/// <summary>
		/// Acts only on removals. It re-runs InitVars so that a field whose table has left
		/// base.Tables is reset to null instead of keeping a detached table. Add and Refresh
		/// actions leave the fields unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
			if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
				this.InitVars();
			}
		}

		/// <summary>
		/// Builds the complex type that stands for this DataSet inside an XML schema: a sequence
		/// holding a single xs:any element limited to the DataSet's namespace. It also adds the
		/// DataSet's own schema to xs unless a matching one is already registered under the same
		/// target namespace. The same type object is returned in both cases.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
			// A new instance supplies the namespace and schema, so the result depends only on what
			// construction sets up and not on any caller's DataSet or its rows.
			TaxQCDataRep ds = new TaxQCDataRep();
			global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
			global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
			global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
			// Because xs:any is limited to the DataSet namespace, any element from that namespace
			// may appear here. The table elements themselves are therefore described by dsSchema,
			// not by this type.
			any.Namespace = ds.Namespace;
			sequence.Items.Add(any);
			type.Particle = sequence;
			global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
			// A comparison is needed only when xs already holds a schema for this target
			// namespace; otherwise the schema is added directly below.
			if (xs.Contains(dsSchema.TargetNamespace)) {
				global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
				global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
				try {
					global::System.Xml.Schema.XmlSchema schema = null;
					// Serializes the DataSet schema into s1 once. Each candidate schema in xs is
					// then serialized into s2 and compared against it.
					dsSchema.Write(s1);
					for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
						schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
						// Truncating s2 before each write stops a longer earlier candidate from
						// leaving trailing bytes behind.
						s2.SetLength(0);
						schema.Write(s2);
						// The length check comes first, so a candidate of a different size is
						// skipped without reading. For example, s1 at 4200 bytes against s2 at
						// 4180 bytes moves straight on to the next schema.
						if ((s1.Length == s2.Length)) {
							s1.Position = 0;
							s2.Position = 0;
							// The empty loop body advances both streams together and stops at the
							// first byte pair that differs, or once s1 is exhausted.
							for (; ((s1.Position != s1.Length) 
										&& (s1.ReadByte() == s2.ReadByte())); ) {
								;
							}
							// Reaching the end of s1 counts as a match, so the already registered
							// schema is kept and xs is left unchanged.
							if ((s1.Position == s1.Length)) {
								return type;
							}
						}
					}
				}
				finally {
					// The finally block closes both streams whether the method returns early on a
					// match, finishes the loop, or throws while writing.
					if ((s1 != null)) {
						s1.Close();
					}
					if ((s2 != null)) {
						s2.Close();
					}
				}
			}
			// Reached when xs has no schema for the namespace, or when no schema registered under
			// it matched.
			xs.Add(dsSchema);
			return type;
		}
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RL16DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are set from base.Columns by InitVars. They stay null until InitVars
            /// runs, and stay null afterwards if no column of that name exists.
            /// </summary>
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnSeq;
            
            private global::System.Data.DataColumn columnDesc;
            
            private global::System.Data.DataColumn columnLineA;
            
            private global::System.Data.DataColumn columnLineB;
            
            private global::System.Data.DataColumn columnLineC1;
            
            private global::System.Data.DataColumn columnLineC2;
            
            private global::System.Data.DataColumn columnLineD;
            
            private global::System.Data.DataColumn columnLineE;
            
            private global::System.Data.DataColumn columnLineF;
            
            private global::System.Data.DataColumn columnLineG1;
            
            private global::System.Data.DataColumn columnLineG2;
            
            private global::System.Data.DataColumn columnLineH;
            
            private global::System.Data.DataColumn columnLineI;
            
            private global::System.Data.DataColumn columnLineJ;
            
            private global::System.Data.DataColumn columnLineK;
            
            private global::System.Data.DataColumn columnLineL;
            
            private global::System.Data.DataColumn columnLineM;
            
            /// <summary>
            /// Sets TableName first, then builds the columns between BeginInit and EndInit, the
            /// DataTable initialization pair that holds back finishing the setup until EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL16DataTable() {
                this.TableName = global::A.EEEB.B(958300);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from another table, but not its columns or rows.
            /// CaseSensitive, Locale and Namespace are copied only where the source table differs
            /// from its DataSet, so values it inherited from the DataSet stay inherited here.
            /// table.DataSet is read without a null check, so passing a table that belongs to no
            /// DataSet raises NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RL16DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString text, which is the culture name. Two
                // separate CultureInfo objects for the same culture therefore count as equal and
                // nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor. The base constructor restores the table, then InitVars
            /// points the column fields at the restored columns, which would otherwise stay null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RL16DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// This and the following accessors return the cached column fields as they are. Each
            /// returns null if InitVars did not find its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn {
                get {
                    return this.columnSIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeqColumn {
                get {
                    return this.columnSeq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescColumn {
                get {
                    return this.columnDesc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineAColumn {
                get {
                    return this.columnLineA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineBColumn {
                get {
                    return this.columnLineB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineC1Column {
                get {
                    return this.columnLineC1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineC2Column {
                get {
                    return this.columnLineC2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineDColumn {
                get {
                    return this.columnLineD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineEColumn {
                get {
                    return this.columnLineE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineFColumn {
                get {
                    return this.columnLineF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineG1Column {
                get {
                    return this.columnLineG1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineG2Column {
                get {
                    return this.columnLineG2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineHColumn {
                get {
                    return this.columnLineH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineIColumn {
                get {
                    return this.columnLineI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineJColumn {
                get {
                    return this.columnLineJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineKColumn {
                get {
                    return this.columnLineK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineLColumn {
                get {
                    return this.columnLineL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineMColumn {
                get {
                    return this.columnLineM;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count. Browsable(false) hides it from property browsers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to RL16Row. An index outside 0 to Count-1 throws
            /// IndexOutOfRangeException from the Rows collection, and a row that is not an RL16Row
            /// throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL16Row this[int index] {
                get {
                    return ((RL16Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row-change and row-delete events declared with RL16RowChangeEventHandler, so
            /// handlers can receive RL16Row-specific arguments.
            /// </summary>
            public event RL16RowChangeEventHandler RL16RowChanging;
            
            public event RL16RowChangeEventHandler RL16RowChanged;
            
            public event RL16RowChangeEventHandler RL16RowDeleting;

			public event RL16RowChangeEventHandler RL16RowDeleted;
            
            /// <summary>
            /// Adds an existing row, normally one obtained from this table's NewRow. Rows.Add
            /// throws ArgumentException if the row already belongs to this table or another one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRL16Row(RL16Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row with NewRow, fills it by position and adds it. The arguments must
            /// follow the column order: SIN goes to item 0, Seq to 1, Desc to 2, LineA to 3 and
            /// LineM to 17. For example, AddRL16Row(123, 1, "x", 5.0, ...) stores 123 as item 0 and
            /// 5.0 as item 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RL16Row AddRL16Row(int SIN, int Seq, string Desc, double LineA, double LineB, double LineC1, double LineC2, double LineD, double LineE, double LineF, double LineG1, double LineG2, double LineH, double LineI, double LineJ, double LineK, double LineL, double LineM) {
                RL16Row rowRL16Row = ((RL16Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SIN,
                        Seq,
                        Desc,
                        LineA,
                        LineB,
                        LineC1,
                        LineC2,
                        LineD,
                        LineE,
                        LineF,
                        LineG1,
                        LineG2,
                        LineH,
                        LineI,
                        LineJ,
                        LineK,
                        LineL,
                        LineM};
                // Assigning ItemArray converts each value to its column's DataType and throws
                // ArgumentException if there are more values than columns. If this assignment
                // fails, the row is never added, because Rows.Add has not run yet.
                rowRL16Row.ItemArray = columnValuesArray;
                // The row joins the table only at this point, which is where constraints such as a
                // primary key are checked and may throw.
                this.Rows.Add(rowRL16Row);
                return rowRL16Row;
            }
            
            /// <summary>
            /// Enumerates Rows directly, so each item comes back as a DataRow and needs a cast to
            /// RL16Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained through CreateInstance.
            /// InitVars then binds the clone's column fields to columns in the clone's own Columns
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RL16DataTable cln = ((RL16DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a fresh table of the same type, as in Clone
            /// and Copy, so those calls return an RL16DataTable rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RL16DataTable();
            }
            
            /// <summary>
            /// Re-binds each column field by name from base.Columns. The string indexer returns
            /// null for a missing name, so an absent column shows up as a null accessor rather than
            /// an exception. It must run after the columns exist, as it does in the serialization
            /// constructor and in Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each column name is the result of an A.EEEB.B call with a fixed argument. These
                // must match the names under which the columns were created, or the fields stay
                // null.
                this.columnSIN = base.Columns[global::A.EEEB.B(388)];
                this.columnSeq = base.Columns[global::A.EEEB.B(13479)];
                this.columnDesc = base.Columns[global::A.EEEB.B(142896)];
                this.columnLineA = base.Columns[global::A.EEEB.B(5311)];
                this.columnLineB = base.Columns[global::A.EEEB.B(14338)];
                this.columnLineC1 = base.Columns[global::A.EEEB.B(180479)];
                this.columnLineC2 = base.Columns[global::A.EEEB.B(958287)];
                this.columnLineD = base.Columns[global::A.EEEB.B(14360)];
                this.columnLineE = base.Columns[global::A.EEEB.B(5300)];
                this.columnLineF = base.Columns[global::A.EEEB.B(14371)];
                this.columnLineG1 = base.Columns[global::A.EEEB.B(958429)];
                this.columnLineG2 = base.Columns[global::A.EEEB.B(958377)];
                this.columnLineH = base.Columns[global::A.EEEB.B(14404)];
                this.columnLineI = base.Columns[global::A.EEEB.B(7846)];
                this.columnLineJ = base.Columns[global::A.EEEB.B(153480)];
                this.columnLineK = base.Columns[global::A.EEEB.B(153491)];
                this.columnLineL = base.Columns[global::A.EEEB.B(153502)];
                this.columnLineM = base.Columns[global::A.EEEB.B(14382)];
            }
		}
	}
}
