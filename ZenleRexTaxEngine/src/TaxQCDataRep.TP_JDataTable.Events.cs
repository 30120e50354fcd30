/*
 * Gives the TP_J table of the TaxQCDataRep typed DataSet its public surface: events for row
 * changes and deletions, typed column accessors, a row count, a typed indexer, two ways to add
 * rows, enumeration and cloning. InitVars fills the cached column fields by looking each column up
 * by name in the base Columns collection. The column properties return those cached fields, so
 * they are meaningful only after InitVars has run. Clone reruns InitVars so a copy's fields point
 * at the copy's own columns. AddTP_JRow writes into the Rows collection that Count, the indexer
 * and GetEnumerator read from.
 */
namespace ZenleRex.TaxEngine {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TaxQCDataRep : global::System.Data.DataSet {
		
		public partial class TP_JDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

			/// <summary>
			/// Custom add and remove accessors store subscribers in a backing delegate field.
			/// Subscribing with += combines the handler into the existing list. Removing a handler
			/// that was never added leaves the list unchanged.
			/// </summary>
			public event TP_JRowChangeEventHandler TP_JRowChanging {
				add {
					this._TP_JRowChanging += value;
				}
				remove {
					this._TP_JRowChanging -= value;
				}
			}

			/// <summary>
			/// Uses the same pattern as TP_JRowChanging, but stores its handlers in a separate
			/// backing delegate, so the two events never share subscribers.
			/// </summary>
			public event TP_JRowChangeEventHandler TP_JRowChanged {
				add {
					this._TP_JRowChanged += value;
				}
				remove {
					this._TP_JRowChanged -= value;
				}
			}

			/// <summary>
			/// Handlers subscribed here go into _TP_JRowDeleting, a delegate kept apart from the
			/// change events.
			/// </summary>
			public event TP_JRowChangeEventHandler TP_JRowDeleting {
				add {
					this._TP_JRowDeleting += value;
				}
				remove {
					this._TP_JRowDeleting -= value;
				}
			}

			/// <summary>
			/// Handlers subscribed here go into _TP_JRowDeleted, the last of the four independent
			/// event backing fields.
			/// </summary>
			public event TP_JRowChangeEventHandler TP_JRowDeleted {
				add {
					this._TP_JRowDeleted += value;
				}
				remove {
					this._TP_JRowDeleted -= value;
				}
			}

			/// <summary>
			/// Returns the field cached by InitVars. It stays null until InitVars runs, and it also
			/// stays null if the table has no column named Line83, because a by-name lookup in
			/// DataColumnCollection returns null for an unknown name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line83Column {
				get {
					return this.columnLine83;
				}
			}

			/// <summary>
			/// Like Line83Column, this returns the cached Line84 column, or null under the same
			/// conditions.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line84Column {
				get {
					return this.columnLine84;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line85Column {
				get {
					return this.columnLine85;
				}
			}

			/// <summary>
			/// Each of these accessors returns its cached column without looking it up again.
			/// Renaming a column without rerunning InitVars leaves the accessor pointing at the old
			/// column object.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line86Column {
				get {
					return this.columnLine86;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line87Column {
				get {
					return this.columnLine87;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line88Column {
				get {
					return this.columnLine88;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line89Column {
				get {
					return this.columnLine89;
				}
			}

			/// <summary>
			/// This is the last column accessor. It returns the Line90 column field assigned at the
			/// end of InitVars.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn Line90Column {
				get {
					return this.columnLine90;
				}
			}

			/// <summary>
			/// Returns the live count of Rows, which includes rows marked deleted but not yet
			/// accepted. Browsable(false) hides it from designer property grids.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}

			/// <summary>
			/// Casts the base row to TP_JRow. An index outside 0 to Count - 1 throws
			/// IndexOutOfRangeException from DataRowCollection.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TP_JRow this[int index] {
				get {
					return ((TP_JRow)(this.Rows[index]));
				}
			}

			/// <summary>
			/// Attaches a row the caller has already built. DataRowCollection.Add throws
			/// ArgumentException if the row already belongs to this or another table, and may throw
			/// on constraint violations.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddTP_JRow(TP_JRow row) {
				this.Rows.Add(row);
			}

			/// <summary>
			/// Creates a row, fills every column positionally from the arguments, attaches the row
			/// and returns it. Parameter order is the contract: SIN goes to the first column, Jan1
			/// to the second, and so on through Line90. Adding, removing or reordering a column
			/// means changing both this signature and the array below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public TP_JRow AddTP_JRow(int SIN, double Jan1, double Feb1, double Mar1, double Apr1, double May1, double Jun1, double Jul1, double Aug1, double Sep1, double Oct1, double Nov1, double Dec1, double Jan2, double Feb2, double Mar2, double Apr2, double May2, double Jun2, double Jul2, double Aug2, double Sep2, double Oct2, double Nov2, double Dec2, double Jan3, double Feb3, double Mar3, double Apr3, double May3, double Jun3, double Jul3, double Aug3, double Sep3, double Oct3, double Nov3, double Dec3, double Jan4, double Feb4, double Mar4, double Apr4, double May4, double Jun4, double Jul4, double Aug4, double Sep4, double Oct4, double Nov4, double Dec4, double Jan5, double Feb5, double Mar5, double Apr5, double May5, double Jun5, double Jul5, double Aug5, double Sep5, double Oct5, double Nov5, double Dec5, double Jan6, double Feb6, double Mar6, double Apr6, double May6, double Jun6, double Jul6, double Aug6, double Sep6, double Oct6, double Nov6, double Dec6, double Jan7, double Feb7, double Mar7, double Apr7, double May7, double Jun7, double Jul7, double Aug7, double Sep7, double Oct7, double Nov7, double Dec7, double Line2, double Line10, double Line11, double Line12, double Line13, double Line14, double Line15, double Line16, double Line17, double Line18, double Line19, double Line20, double Line21, double Line22, double Line23, double Line24, double Line30_1, double Line31_1, double Line32_1, double Line33_1, double Line30_2, double Line31_2, double Line32_2, double Line33_2, double Line34, double Line36, double Line40, double Line50, double Line52, double Line54, double Line56, double Line58, double Line60, double Line62, double Line64, double Line68, double Line69, double Line70, double Line72, double Line74, double Line80, double Line81, double Line82, double Line83, double Line84, double Line85, double Line86, double Line87, double Line88, double Line89, double Line90) {
				// NewRow gives a row with this table's schema and default values. The row stays
				// detached until Rows.Add, so filling it raises no table change events yet.
				TP_JRow rowTP_JRow = ((TP_JRow)(this.NewRow()));
				// The array order must match column order exactly. ItemArray assigns by position
				// and does not check names, so two swapped entries silently put each value into
				// the other column.
				object[] columnValuesArray = new object[] {
						SIN,
						Jan1,
						Feb1,
						Mar1,
						Apr1,
						May1,
						Jun1,
						Jul1,
						Aug1,
						Sep1,
						Oct1,
						Nov1,
						Dec1,
						Jan2,
						Feb2,
						Mar2,
						Apr2,
						May2,
						Jun2,
						Jul2,
						Aug2,
						Sep2,
						Oct2,
						Nov2,
						Dec2,
						Jan3,
						Feb3,
						Mar3,
						Apr3,
						May3,
						Jun3,
						Jul3,
						Aug3,
						Sep3,
						Oct3,
						Nov3,
						Dec3,
						Jan4,
						Feb4,
						Mar4,
						Apr4,
						May4,
						Jun4,
						Jul4,
						Aug4,
						Sep4,
						Oct4,
						Nov4,
						Dec4,
						Jan5,
						Feb5,
						Mar5,
						Apr5,
						May5,
						Jun5,
						Jul5,
						Aug5,
						Sep5,
						Oct5,
						Nov5,
						Dec5,
						Jan6,
						Feb6,
						Mar6,
						Apr6,
						May6,
						Jun6,
						Jul6,
						Aug6,
						Sep6,
						Oct6,
						Nov6,
						Dec6,
						Jan7,
						Feb7,
						Mar7,
						Apr7,
						May7,
						Jun7,
						Jul7,
						Aug7,
						Sep7,
						Oct7,
						Nov7,
						Dec7,
						Line2,
						Line10,
						Line11,
						Line12,
						Line13,
						Line14,
						Line15,
						Line16,
						Line17,
						Line18,
						Line19,
						Line20,
						Line21,
						Line22,
						Line23,
						Line24,
						Line30_1,
						Line31_1,
						Line32_1,
						Line33_1,
						Line30_2,
						Line31_2,
						Line32_2,
						Line33_2,
						Line34,
						Line36,
						Line40,
						Line50,
						Line52,
						Line54,
						Line56,
						Line58,
						Line60,
						Line62,
						Line64,
						Line68,
						Line69,
						Line70,
						Line72,
						Line74,
						Line80,
						Line81,
						Line82,
						Line83,
						Line84,
						Line85,
						Line86,
						Line87,
						Line88,
						Line89,
						Line90};
				// Setting ItemArray converts each value to its column's type. An array longer than
				// the column count throws ArgumentException.
				rowTP_JRow.ItemArray = columnValuesArray;
				// Adding after all values are set means constraint checks and the row change
				// events see the complete row rather than defaults.
				this.Rows.Add(rowTP_JRow);
				// Returns the same instance that is now in Rows, so later edits through this
				// reference change the stored row.
				return rowTP_JRow;
			}

			/// <summary>
			/// Enumerates Rows directly, so foreach over the table yields rows typed as object, and
			/// callers must cast them to TP_JRow. Modifying Rows during enumeration invalidates the
			/// enumerator.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public virtual global::System.Collections.IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			/// <summary>
			/// base.Clone copies the schema but not the data, and builds the new table through
			/// CreateInstance, which is why the cast to TP_JDataTable succeeds.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				TP_JDataTable cln = ((TP_JDataTable)(base.Clone()));
				// Without this call the copy's cached column fields would not be bound to the
				// copy's own Columns collection.
				cln.InitVars();
				return cln;
			}

			/// <summary>
			/// DataTable.Clone and Copy call this to create the empty target, so returning the
			/// typed class keeps those results castable to TP_JDataTable.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new TP_JDataTable();
			}

			/// <summary>
			/// Binds each cached column field to the column of the same name in base.Columns. Any
			/// name that does not match leaves its field null, and the failure only shows later,
			/// when that field is used.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnSIN = base.Columns[global::A.EEEB.B(388)];
				// The month columns are looked up in seven runs of twelve, Jan1 to Dec1 through
				// Jan7 to Dec7. This matches the parameter order in AddTP_JRow.
				this.columnJan1 = base.Columns["Jan1"];
				this.columnFeb1 = base.Columns["Feb1"];
				this.columnMar1 = base.Columns["Mar1"];
				this.columnApr1 = base.Columns["Apr1"];
				this.columnMay1 = base.Columns["May1"];
				this.columnJun1 = base.Columns["Jun1"];
				this.columnJul1 = base.Columns["Jul1"];
				this.columnAug1 = base.Columns["Aug1"];
				this.columnSep1 = base.Columns["Sep1"];
				this.columnOct1 = base.Columns["Oct1"];
				this.columnNov1 = base.Columns["Nov1"];
				this.columnDec1 = base.Columns["Dec1"];
				this.columnJan2 = base.Columns["Jan2"];
				this.columnFeb2 = base.Columns["Feb2"];
				this.columnMar2 = base.Columns["Mar2"];
				this.columnApr2 = base.Columns["Apr2"];
				this.columnMay2 = base.Columns["May2"];
				this.columnJun2 = base.Columns["Jun2"];
				this.columnJul2 = base.Columns["Jul2"];
				this.columnAug2 = base.Columns["Aug2"];
				this.columnSep2 = base.Columns["Sep2"];
				this.columnOct2 = base.Columns["Oct2"];
				this.columnNov2 = base.Columns["Nov2"];
				this.columnDec2 = base.Columns["Dec2"];
				this.columnJan3 = base.Columns["Jan3"];
				this.columnFeb3 = base.Columns["Feb3"];
				this.columnMar3 = base.Columns["Mar3"];
				this.columnApr3 = base.Columns["Apr3"];
				this.columnMay3 = base.Columns["May3"];
				this.columnJun3 = base.Columns["Jun3"];
				this.columnJul3 = base.Columns["Jul3"];
				this.columnAug3 = base.Columns["Aug3"];
				this.columnSep3 = base.Columns["Sep3"];
				this.columnOct3 = base.Columns["Oct3"];
				this.columnNov3 = base.Columns["Nov3"];
				this.columnDec3 = base.Columns["Dec3"];
				this.columnJan4 = base.Columns["Jan4"];
				this.columnFeb4 = base.Columns["Feb4"];
				this.columnMar4 = base.Columns["Mar4"];
				this.columnApr4 = base.Columns["Apr4"];
				this.columnMay4 = base.Columns["May4"];
				this.columnJun4 = base.Columns["Jun4"];
				this.columnJul4 = base.Columns["Jul4"];
				this.columnAug4 = base.Columns["Aug4"];
				this.columnSep4 = base.Columns["Sep4"];
				this.columnOct4 = base.Columns["Oct4"];
				this.columnNov4 = base.Columns["Nov4"];
				this.columnDec4 = base.Columns["Dec4"];
				this.columnJan5 = base.Columns["Jan5"];
				this.columnFeb5 = base.Columns["Feb5"];
				this.columnMar5 = base.Columns["Mar5"];
				this.columnApr5 = base.Columns["Apr5"];
				this.columnMay5 = base.Columns["May5"];
				this.columnJun5 = base.Columns["Jun5"];
				this.columnJul5 = base.Columns["Jul5"];
				this.columnAug5 = base.Columns["Aug5"];
				this.columnSep5 = base.Columns["Sep5"];
				this.columnOct5 = base.Columns["Oct5"];
				this.columnNov5 = base.Columns["Nov5"];
				this.columnDec5 = base.Columns["Dec5"];
				this.columnJan6 = base.Columns["Jan6"];
				this.columnFeb6 = base.Columns["Feb6"];
				this.columnMar6 = base.Columns["Mar6"];
				this.columnApr6 = base.Columns["Apr6"];
				this.columnMay6 = base.Columns["May6"];
				this.columnJun6 = base.Columns["Jun6"];
				this.columnJul6 = base.Columns["Jul6"];
				this.columnAug6 = base.Columns["Aug6"];
				this.columnSep6 = base.Columns["Sep6"];
				this.columnOct6 = base.Columns["Oct6"];
				this.columnNov6 = base.Columns["Nov6"];
				this.columnDec6 = base.Columns["Dec6"];
				this.columnJan7 = base.Columns["Jan7"];
				this.columnFeb7 = base.Columns["Feb7"];
				this.columnMar7 = base.Columns["Mar7"];
				this.columnApr7 = base.Columns["Apr7"];
				this.columnMay7 = base.Columns["May7"];
				this.columnJun7 = base.Columns["Jun7"];
				this.columnJul7 = base.Columns["Jul7"];
				this.columnAug7 = base.Columns["Aug7"];
				this.columnSep7 = base.Columns["Sep7"];
				this.columnOct7 = base.Columns["Oct7"];
				this.columnNov7 = base.Columns["Nov7"];
				this.columnDec7 = base.Columns["Dec7"];
				// The Line columns follow the month columns in the same order used by AddTP_JRow.
				// For example, Line30_1 to Line33_1 come before Line30_2 to Line33_2.
				this.columnLine2 = base.Columns["Line2"];
				this.columnLine10 = base.Columns["Line10"];
				this.columnLine11 = base.Columns["Line11"];
				this.columnLine12 = base.Columns["Line12"];
				this.columnLine13 = base.Columns["Line13"];
				this.columnLine14 = base.Columns["Line14"];
				this.columnLine15 = base.Columns["Line15"];
				this.columnLine16 = base.Columns["Line16"];
				this.columnLine17 = base.Columns["Line17"];
				this.columnLine18 = base.Columns["Line18"];
				this.columnLine19 = base.Columns["Line19"];
				this.columnLine20 = base.Columns["Line20"];
				this.columnLine21 = base.Columns["Line21"];
				this.columnLine22 = base.Columns["Line22"];
				this.columnLine23 = base.Columns["Line23"];
				this.columnLine24 = base.Columns["Line24"];
				this.columnLine30_1 = base.Columns["Line30_1"];
				this.columnLine31_1 = base.Columns["Line31_1"];
				this.columnLine32_1 = base.Columns["Line32_1"];
				this.columnLine33_1 = base.Columns["Line33_1"];
				this.columnLine30_2 = base.Columns["Line30_2"];
				this.columnLine31_2 = base.Columns["Line31_2"];
				this.columnLine32_2 = base.Columns["Line32_2"];
				this.columnLine33_2 = base.Columns["Line33_2"];
				this.columnLine34 = base.Columns["Line34"];
				this.columnLine36 = base.Columns["Line36"];
				this.columnLine40 = base.Columns["Line40"];
				this.columnLine50 = base.Columns["Line50"];
				this.columnLine52 = base.Columns["Line52"];
				this.columnLine54 = base.Columns["Line54"];
				this.columnLine56 = base.Columns["Line56"];
				this.columnLine58 = base.Columns["Line58"];
				this.columnLine60 = base.Columns["Line60"];
				this.columnLine62 = base.Columns["Line62"];
				this.columnLine64 = base.Columns["Line64"];
				this.columnLine68 = base.Columns["Line68"];
				this.columnLine69 = base.Columns["Line69"];
				this.columnLine70 = base.Columns["Line70"];
				this.columnLine72 = base.Columns["Line72"];
				this.columnLine74 = base.Columns["Line74"];
				this.columnLine80 = base.Columns["Line80"];
				this.columnLine81 = base.Columns["Line81"];
				this.columnLine82 = base.Columns["Line82"];
				// From here on, the fields back the Line83Column to Line90Column accessors above.
				// Changing a name here also changes what those properties return.
				this.columnLine83 = base.Columns["Line83"];
				this.columnLine84 = base.Columns["Line84"];
				this.columnLine85 = base.Columns["Line85"];
				this.columnLine86 = base.Columns["Line86"];
				this.columnLine87 = base.Columns["Line87"];
				this.columnLine88 = base.Columns["Line88"];
				this.columnLine89 = base.Columns["Line89"];
				this.columnLine90 = base.Columns["Line90"];
			}
		}
	}
}
