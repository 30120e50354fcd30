namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T691DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L137_1Column {
				get {
					return this.columnL137_1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L138Column {
				get {
					return this.columnL138;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L139Column {
				get {
					return this.columnL139;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L140Column {
				get {
					return this.columnL140;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L140_1Column {
				get {
					return this.columnL140_1;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L141Column {
				get {
					return this.columnL141;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L142Column {
				get {
					return this.columnL142;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L143Column {
				get {
					return this.columnL143;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L144Column {
				get {
					return this.columnL144;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L145Column {
				get {
					return this.columnL145;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L141_1Column {
				get {
					return this.columnL141_1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L142_1Column {
				get {
					return this.columnL142_1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L143_1Column {
				get {
					return this.columnL143_1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L144_1Column {
				get {
					return this.columnL144_1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L145_1Column {
				get {
					return this.columnL145_1;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L146Column {
				get {
					return this.columnL146;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L147Column {
				get {
					return this.columnL147;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L148Column {
				get {
					return this.columnL148;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L149Column {
				get {
					return this.columnL149;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L151Column {
				get {
					return this.columnL151;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L152Column {
				get {
					return this.columnL152;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L153Column {
				get {
					return this.columnL153;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L154Column {
				get {
					return this.columnL154;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L155Column {
				get {
					return this.columnL155;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public global::System.Data.DataColumn L156Column {
				get {
					return this.columnL156;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public T691Row this[int index] {
				get {
					return ((T691Row)(this.Rows[index]));
				}
			}
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event T691RowChangeEventHandler T691RowChanging;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event T691RowChangeEventHandler T691RowChanged;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event T691RowChangeEventHandler T691RowDeleting;
			
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public event T691RowChangeEventHandler T691RowDeleted;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public void AddT691Row(T691Row row) {
				this.Rows.Add(row);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public T691Row AddT691Row(int SIN, double L1, double L2, double L3, double L4, double L5, double L6, double L7, double L8, double L9, double L10, double L11, double L12, double L13, double L14, double L15, double L16, double L17, double L18, double L19, double L20, double L21, double L22, double L23, double L24, double La, double Lb, double L25, double L26, double L27, double L28, double L29, double L30, double L31, double L32, double L33, double L34, double L35, double L36, double L37, double L38, double L39, double L40, double L41, double L42, double L43, double L44, double L45, double Le_1, double Le, double Lf, double Lf_1, double L44_1, double L45_1, double L46, double L47, double L48, double L49, double L50, double L51, double L53, double L54, double L55, double L57, double L58, double L59, double L60, double L61, double L62, double L63, double L64, double L65, double L66, double L67, double L68, double L68_1, double L69, double L70, double L71, double L72, double L73, double L74, double L75, double L76, double L77, double L78, double L79, double L80, double L81, double L83, double L84, double L84_1, double L85, double L86, double L87, double L88, double L89, double L90, double L91, double L92, double L93, double L94, double L95, double L96, double L97, double L98, double L99, double L100, double L101, double L102, double L103, double L104, double L105, double L106, double L107, double L108, double L109, double L110, double L111, double L112, double L113, double L114, double L115, double L115_1, double L116, double L117, double L118, double L119, double L120, double L121, double L122, double L123, double L124, double L125, double L126, double L127, double L128, double L129, double L130, double L131, double L132, double L133, double L134, double L135, double L136, double L137, double L133_1, double L134_1, double L135_1, double L136_1, double L137_1, double L138, double L139, double L140, double L140_1, double L141, double L142, double L143, double L144, double L145, double L141_1, double L142_1, double L143_1, double L144_1, double L145_1, double L146, double L147, double L148, double L149, double L151, double L152, double L153, double L154, double L155, double L156) {
				T691Row rowT691Row = ((T691Row)(this.NewRow()));
				object[] columnValuesArray = new object[] {
                        SIN,
                        L1,
                        L2,
                        L3,
                        L4,
                        L5,
                        L6,
                        L7,
                        L8,
                        L9,
                        L10,
                        L11,
                        L12,
                        L13,
                        L14,
                        L15,
                        L16,
                        L17,
                        L18,
                        L19,
                        L20,
                        L21,
                        L22,
                        L23,
                        L24,
                        La,
                        Lb,
                        L25,
                        L26,
                        L27,
                        L28,
                        L29,
                        L30,
                        L31,
                        L32,
                        L33,
                        L34,
                        L35,
                        L36,
                        L37,
                        L38,
                        L39,
                        L40,
                        L41,
                        L42,
                        L43,
                        L44,
                        L45,
                        Le_1,
                        Le,
                        Lf,
                        Lf_1,
                        L44_1,
                        L45_1,
                        L46,
                        L47,
                        L48,
                        L49,
                        L50,
                        L51,
                        L53,
                        L54,
                        L55,
                        L57,
                        L58,
                        L59,
                        L60,
                        L61,
                        L62,
                        L63,
                        L64,
                        L65,
                        L66,
                        L67,
                        L68,
                        L68_1,
                        L69,
                        L70,
                        L71,
                        L72,
                        L73,
                        L74,
                        L75,
                        L76,
                        L77,
                        L78,
                        L79,
                        L80,
                        L81,
                        L83,
                        L84,
                        L84_1,
                        L85,
                        L86,
                        L87,
                        L88,
                        L89,
                        L90,
                        L91,
                        L92,
                        L93,
                        L94,
                        L95,
                        L96,
                        L97,
                        L98,
                        L99,
                        L100,
                        L101,
                        L102,
                        L103,
                        L104,
                        L105,
                        L106,
                        L107,
                        L108,
                        L109,
                        L110,
                        L111,
                        L112,
                        L113,
                        L114,
                        L115,
                        L115_1,
                        L116,
                        L117,
                        L118,
                        L119,
                        L120,
                        L121,
                        L122,
                        L123,
                        L124,
                        L125,
                        L126,
                        L127,
                        L128,
                        L129,
                        L130,
                        L131,
                        L132,
                        L133,
                        L134,
                        L135,
                        L136,
                        L137,
                        L133_1,
                        L134_1,
                        L135_1,
                        L136_1,
                        L137_1,
                        L138,
                        L139,
                        L140,
                        L140_1,
                        L141,
                        L142,
                        L143,
                        L144,
                        L145,
                        L141_1,
                        L142_1,
                        L143_1,
                        L144_1,
                        L145_1,
                        L146,
                        L147,
                        L148,
                        L149,
                        L151,
                        L152,
                        L153,
                        L154,
                        L155,
                        L156};
				rowT691Row.ItemArray = columnValuesArray;
				this.Rows.Add(rowT691Row);
				return rowT691Row;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public T691Row FindBySIN(int SIN) {
				return ((T691Row)(this.Rows.Find(new object[] {
                            SIN})));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			public override global::System.Data.DataTable Clone() {
				T691DataTable cln = ((T691DataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			protected override global::System.Data.DataTable CreateInstance() {
				return new T691DataTable();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.EEEB.B(388)];
				this.columnL1 = base.Columns[global::A.EEEB.B(440)];
				this.columnL2 = base.Columns[global::A.EEEB.B(142114)];
				this.columnL3 = base.Columns[global::A.EEEB.B(142128)];
				this.columnL4 = base.Columns[global::A.EEEB.B(710)];
				this.columnL5 = base.Columns[global::A.EEEB.B(142151)];
				this.columnL6 = base.Columns[global::A.EEEB.B(142174)];
				this.columnL7 = base.Columns[global::A.EEEB.B(705)];
				this.columnL8 = base.Columns[global::A.EEEB.B(142188)];
				this.columnL9 = base.Columns[global::A.EEEB.B(142193)];
				this.columnL10 = base.Columns[global::A.EEEB.B(142198)];
				this.columnL11 = base.Columns[global::A.EEEB.B(676)];
				this.columnL12 = base.Columns[global::A.EEEB.B(13592)];
				this.columnL13 = base.Columns[global::A.EEEB.B(142205)];
				this.columnL14 = base.Columns[global::A.EEEB.B(142212)];
				this.columnL15 = base.Columns[global::A.EEEB.B(142219)];
				this.columnL16 = base.Columns[global::A.EEEB.B(715)];
				this.columnL17 = base.Columns[global::A.EEEB.B(143125)];
				this.columnL18 = base.Columns[global::A.EEEB.B(143132)];
				this.columnL19 = base.Columns[global::A.EEEB.B(143139)];
				this.columnL20 = base.Columns[global::A.EEEB.B(143146)];
				this.columnL21 = base.Columns[global::A.EEEB.B(142952)];
				this.columnL22 = base.Columns[global::A.EEEB.B(142959)];
				this.columnL23 = base.Columns[global::A.EEEB.B(143586)];
				this.columnL24 = base.Columns[global::A.EEEB.B(143593)];
				this.columnLa = base.Columns[global::A.EEEB.B(155098)];
				this.columnLb = base.Columns[global::A.EEEB.B(155103)];
				this.columnL25 = base.Columns[global::A.EEEB.B(143600)];
				this.columnL26 = base.Columns[global::A.EEEB.B(143607)];
				this.columnL27 = base.Columns[global::A.EEEB.B(143614)];
				this.columnL28 = base.Columns[global::A.EEEB.B(143621)];
				this.columnL29 = base.Columns[global::A.EEEB.B(555)];
				this.columnL30 = base.Columns[global::A.EEEB.B(11469)];
				this.columnL31 = base.Columns[global::A.EEEB.B(142966)];
				this.columnL32 = base.Columns[global::A.EEEB.B(142973)];
				this.columnL33 = base.Columns[global::A.EEEB.B(143628)];
				this.columnL34 = base.Columns[global::A.EEEB.B(143635)];
				this.columnL35 = base.Columns[global::A.EEEB.B(143642)];
				this.columnL36 = base.Columns[global::A.EEEB.B(143649)];
				this.columnL37 = base.Columns[global::A.EEEB.B(143656)];
				this.columnL38 = base.Columns[global::A.EEEB.B(143663)];
				this.columnL39 = base.Columns[global::A.EEEB.B(143670)];
				this.columnL40 = base.Columns[global::A.EEEB.B(562)];
				this.columnL41 = base.Columns[global::A.EEEB.B(143677)];
				this.columnL42 = base.Columns[global::A.EEEB.B(143684)];
				this.columnL43 = base.Columns[global::A.EEEB.B(158900)];
				this.columnL44 = base.Columns[global::A.EEEB.B(166769)];
				this.columnL45 = base.Columns[global::A.EEEB.B(166776)];
				this.columnLe_1 = base.Columns[global::A.EEEB.B(166783)];
				this.columnLe = base.Columns[global::A.EEEB.B(166718)];
				this.columnLf = base.Columns[global::A.EEEB.B(166723)];
				this.columnLf_1 = base.Columns[global::A.EEEB.B(166792)];
				this.columnL44_1 = base.Columns[global::A.EEEB.B(166801)];
				this.columnL45_1 = base.Columns[global::A.EEEB.B(166812)];
				this.columnL46 = base.Columns[global::A.EEEB.B(166823)];
				this.columnL47 = base.Columns[global::A.EEEB.B(166830)];
				this.columnL48 = base.Columns[global::A.EEEB.B(166837)];
				this.columnL49 = base.Columns[global::A.EEEB.B(166844)];
				this.columnL50 = base.Columns[global::A.EEEB.B(166851)];
				this.columnL51 = base.Columns[global::A.EEEB.B(158907)];
				this.columnL53 = base.Columns[global::A.EEEB.B(166858)];
				this.columnL54 = base.Columns[global::A.EEEB.B(166865)];
				this.columnL55 = base.Columns[global::A.EEEB.B(166872)];
				this.columnL57 = base.Columns[global::A.EEEB.B(166879)];
				this.columnL58 = base.Columns[global::A.EEEB.B(166886)];
				this.columnL59 = base.Columns[global::A.EEEB.B(13685)];
				this.columnL60 = base.Columns[global::A.EEEB.B(166893)];
				this.columnL61 = base.Columns[global::A.EEEB.B(166900)];
				this.columnL62 = base.Columns[global::A.EEEB.B(166907)];
				this.columnL63 = base.Columns[global::A.EEEB.B(166914)];
				this.columnL64 = base.Columns[global::A.EEEB.B(166921)];
				this.columnL65 = base.Columns[global::A.EEEB.B(166928)];
				this.columnL66 = base.Columns[global::A.EEEB.B(166935)];
				this.columnL67 = base.Columns[global::A.EEEB.B(166942)];
				this.columnL68 = base.Columns[global::A.EEEB.B(166949)];
				this.columnL68_1 = base.Columns[global::A.EEEB.B(166956)];
				this.columnL69 = base.Columns[global::A.EEEB.B(166967)];
				this.columnL70 = base.Columns[global::A.EEEB.B(166974)];
				this.columnL71 = base.Columns[global::A.EEEB.B(166981)];
				this.columnL72 = base.Columns[global::A.EEEB.B(166988)];
				this.columnL73 = base.Columns[global::A.EEEB.B(166995)];
				this.columnL74 = base.Columns[global::A.EEEB.B(167002)];
				this.columnL75 = base.Columns[global::A.EEEB.B(167009)];
				this.columnL76 = base.Columns[global::A.EEEB.B(167016)];
				this.columnL77 = base.Columns[global::A.EEEB.B(167023)];
				this.columnL78 = base.Columns[global::A.EEEB.B(167030)];
				this.columnL79 = base.Columns[global::A.EEEB.B(167037)];
				this.columnL80 = base.Columns[global::A.EEEB.B(167044)];
				this.columnL81 = base.Columns[global::A.EEEB.B(167051)];
				this.columnL83 = base.Columns[global::A.EEEB.B(167058)];
				this.columnL84 = base.Columns[global::A.EEEB.B(167065)];
				this.columnL84_1 = base.Columns[global::A.EEEB.B(167072)];
				this.columnL85 = base.Columns[global::A.EEEB.B(167083)];
				this.columnL86 = base.Columns[global::A.EEEB.B(167090)];
				this.columnL87 = base.Columns[global::A.EEEB.B(167097)];
				this.columnL88 = base.Columns[global::A.EEEB.B(13459)];
				this.columnL89 = base.Columns[global::A.EEEB.B(167104)];
				this.columnL90 = base.Columns[global::A.EEEB.B(167111)];
				this.columnL91 = base.Columns[global::A.EEEB.B(167118)];
				this.columnL92 = base.Columns[global::A.EEEB.B(167125)];
				this.columnL93 = base.Columns[global::A.EEEB.B(167132)];
				this.columnL94 = base.Columns[global::A.EEEB.B(167139)];
				this.columnL95 = base.Columns[global::A.EEEB.B(548)];
				this.columnL96 = base.Columns[global::A.EEEB.B(167146)];
				this.columnL97 = base.Columns[global::A.EEEB.B(167153)];
				this.columnL98 = base.Columns[global::A.EEEB.B(167160)];
				this.columnL99 = base.Columns[global::A.EEEB.B(167167)];
				this.columnL100 = base.Columns[global::A.EEEB.B(167174)];
				this.columnL101 = base.Columns[global::A.EEEB.B(167183)];
				this.columnL102 = base.Columns[global::A.EEEB.B(10982)];
				this.columnL103 = base.Columns[global::A.EEEB.B(167192)];
				this.columnL104 = base.Columns[global::A.EEEB.B(167201)];
				this.columnL105 = base.Columns[global::A.EEEB.B(167210)];
				this.columnL106 = base.Columns[global::A.EEEB.B(167219)];
				this.columnL107 = base.Columns[global::A.EEEB.B(167228)];
				this.columnL108 = base.Columns[global::A.EEEB.B(167237)];
				this.columnL109 = base.Columns[global::A.EEEB.B(167246)];
				this.columnL110 = base.Columns[global::A.EEEB.B(167255)];
				this.columnL111 = base.Columns[global::A.EEEB.B(167264)];
				this.columnL112 = base.Columns[global::A.EEEB.B(167273)];
				this.columnL113 = base.Columns[global::A.EEEB.B(167282)];
				this.columnL114 = base.Columns[global::A.EEEB.B(167291)];
				this.columnL115 = base.Columns[global::A.EEEB.B(167300)];
				this.columnL115_1 = base.Columns[global::A.EEEB.B(167309)];
				this.columnL116 = base.Columns[global::A.EEEB.B(167322)];
				this.columnL117 = base.Columns[global::A.EEEB.B(15268)];
				this.columnL118 = base.Columns[global::A.EEEB.B(167331)];
				this.columnL119 = base.Columns[global::A.EEEB.B(167340)];
				this.columnL120 = base.Columns[global::A.EEEB.B(167349)];
				this.columnL121 = base.Columns[global::A.EEEB.B(167358)];
				this.columnL122 = base.Columns[global::A.EEEB.B(167367)];
				this.columnL123 = base.Columns[global::A.EEEB.B(167376)];
				this.columnL124 = base.Columns[global::A.EEEB.B(10429)];
				this.columnL125 = base.Columns[global::A.EEEB.B(167385)];
				this.columnL126 = base.Columns[global::A.EEEB.B(167394)];
				this.columnL127 = base.Columns[global::A.EEEB.B(167403)];
				this.columnL128 = base.Columns[global::A.EEEB.B(167412)];
				this.columnL129 = base.Columns[global::A.EEEB.B(158524)];
				this.columnL130 = base.Columns[global::A.EEEB.B(158515)];
				this.columnL131 = base.Columns[global::A.EEEB.B(167421)];
				this.columnL132 = base.Columns[global::A.EEEB.B(167430)];
				this.columnL133 = base.Columns[global::A.EEEB.B(167439)];
				this.columnL134 = base.Columns[global::A.EEEB.B(167448)];
				this.columnL135 = base.Columns[global::A.EEEB.B(167457)];
				this.columnL136 = base.Columns[global::A.EEEB.B(167466)];
				this.columnL137 = base.Columns[global::A.EEEB.B(167475)];
				this.columnL133_1 = base.Columns[global::A.EEEB.B(167484)];
				this.columnL134_1 = base.Columns[global::A.EEEB.B(167497)];
				this.columnL135_1 = base.Columns[global::A.EEEB.B(167510)];
				this.columnL136_1 = base.Columns[global::A.EEEB.B(167523)];
				this.columnL137_1 = base.Columns[global::A.EEEB.B(167536)];
				this.columnL138 = base.Columns[global::A.EEEB.B(167549)];
				this.columnL139 = base.Columns[global::A.EEEB.B(167558)];
				this.columnL140 = base.Columns[global::A.EEEB.B(167567)];
				this.columnL140_1 = base.Columns[global::A.EEEB.B(167576)];
				this.columnL141 = base.Columns[global::A.EEEB.B(167589)];
				this.columnL142 = base.Columns[global::A.EEEB.B(167598)];
				this.columnL143 = base.Columns[global::A.EEEB.B(167607)];
				this.columnL144 = base.Columns[global::A.EEEB.B(167616)];
				this.columnL145 = base.Columns[global::A.EEEB.B(167625)];
				this.columnL141_1 = base.Columns[global::A.EEEB.B(167634)];
				this.columnL142_1 = base.Columns[global::A.EEEB.B(167647)];
				this.columnL143_1 = base.Columns[global::A.EEEB.B(167660)];
				this.columnL144_1 = base.Columns[global::A.EEEB.B(167673)];
				this.columnL145_1 = base.Columns[global::A.EEEB.B(167686)];
				this.columnL146 = base.Columns[global::A.EEEB.B(167699)];
				this.columnL147 = base.Columns[global::A.EEEB.B(167708)];
				this.columnL148 = base.Columns[global::A.EEEB.B(167717)];
				this.columnL149 = base.Columns[global::A.EEEB.B(167726)];
				this.columnL151 = base.Columns[global::A.EEEB.B(167735)];
				this.columnL152 = base.Columns[global::A.EEEB.B(167744)];
				this.columnL153 = base.Columns[global::A.EEEB.B(167753)];
				this.columnL154 = base.Columns[global::A.EEEB.B(167762)];
				this.columnL155 = base.Columns[global::A.EEEB.B(167771)];
				this.columnL156 = base.Columns[global::A.EEEB.B(167780)];
			}
		}
	}
}

#pragma warning restore 1591
