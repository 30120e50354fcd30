namespace ZenleRex.TaxEngine {


	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TaxQCDataRep : global::System.Data.DataSet {
				/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class RL1ORow : global::System.Data.DataRow {
			
			private RL1ODataTable tableRL1O;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Seq {
				get {
					try {
						return ((int)(this[this.tableRL1O.SeqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(885560), e);
					}
				}
				set {
					this[this.tableRL1O.SeqColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRA {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(885667), e);
					}
				}
				set {
					this[this.tableRL1O.LineRAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRB {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(885780), e);
					}
				}
				set {
					this[this.tableRL1O.LineRBColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRC {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(885893), e);
					}
				}
				set {
					this[this.tableRL1O.LineRCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRD {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886006), e);
					}
				}
				set {
					this[this.tableRL1O.LineRDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRG {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886232), e);
					}
				}
				set {
					this[this.tableRL1O.LineRGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRH {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRHColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886345), e);
					}
				}
				set {
					this[this.tableRL1O.LineRHColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRI {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886458), e);
					}
				}
				set {
					this[this.tableRL1O.LineRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRJ {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRJColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886571), e);
					}
				}
				set {
					this[this.tableRL1O.LineRJColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRK {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRKColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886684), e);
					}
				}
				set {
					this[this.tableRL1O.LineRKColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRL {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886797), e);
					}
				}
				set {
					this[this.tableRL1O.LineRLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRM {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(886910), e);
					}
				}
				set {
					this[this.tableRL1O.LineRMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRN {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRNColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887023), e);
					}
				}
				set {
					this[this.tableRL1O.LineRNColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRO {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineROColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887136), e);
					}
				}
				set {
					this[this.tableRL1O.LineROColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRP {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887249), e);
					}
				}
				set {
					this[this.tableRL1O.LineRPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRQ {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRQColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(968953), e);
					}
				}
				set {
					this[this.tableRL1O.LineRQColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRR {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRRColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887362), e);
					}
				}
				set {
					this[this.tableRL1O.LineRRColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRS {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887475), e);
					}
				}
				set {
					this[this.tableRL1O.LineRSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRT {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887588), e);
					}
				}
				set {
					this[this.tableRL1O.LineRTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRU {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRUColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887701), e);
					}
				}
				set {
					this[this.tableRL1O.LineRUColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRV {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(887814), e);
					}
				}
				set {
					this[this.tableRL1O.LineRVColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRX {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRXColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969066), e);
					}
				}
				set {
					this[this.tableRL1O.LineRXColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineRZ {
				get {
					try {
						return ((double)(this[this.tableRL1O.LineRZColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(888040), e);
					}
				}
				set {
					this[this.tableRL1O.LineRZColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableRL1O.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableRL1O.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSeqNull() {
				return this.IsNull(this.tableRL1O.SeqColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSeqNull() {
				this[this.tableRL1O.SeqColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRANull() {
				return this.IsNull(this.tableRL1O.LineRAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRANull() {
				this[this.tableRL1O.LineRAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRBNull() {
				return this.IsNull(this.tableRL1O.LineRBColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRBNull() {
				this[this.tableRL1O.LineRBColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRCNull() {
				return this.IsNull(this.tableRL1O.LineRCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRCNull() {
				this[this.tableRL1O.LineRCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRDNull() {
				return this.IsNull(this.tableRL1O.LineRDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRDNull() {
				this[this.tableRL1O.LineRDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRGNull() {
				return this.IsNull(this.tableRL1O.LineRGColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRGNull() {
				this[this.tableRL1O.LineRGColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRHNull() {
				return this.IsNull(this.tableRL1O.LineRHColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRHNull() {
				this[this.tableRL1O.LineRHColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRINull() {
				return this.IsNull(this.tableRL1O.LineRIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRINull() {
				this[this.tableRL1O.LineRIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRJNull() {
				return this.IsNull(this.tableRL1O.LineRJColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRJNull() {
				this[this.tableRL1O.LineRJColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRKNull() {
				return this.IsNull(this.tableRL1O.LineRKColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRKNull() {
				this[this.tableRL1O.LineRKColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRLNull() {
				return this.IsNull(this.tableRL1O.LineRLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRLNull() {
				this[this.tableRL1O.LineRLColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRMNull() {
				return this.IsNull(this.tableRL1O.LineRMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRMNull() {
				this[this.tableRL1O.LineRMColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRNNull() {
				return this.IsNull(this.tableRL1O.LineRNColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRNNull() {
				this[this.tableRL1O.LineRNColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRONull() {
				return this.IsNull(this.tableRL1O.LineROColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRONull() {
				this[this.tableRL1O.LineROColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRPNull() {
				return this.IsNull(this.tableRL1O.LineRPColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRPNull() {
				this[this.tableRL1O.LineRPColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRQNull() {
				return this.IsNull(this.tableRL1O.LineRQColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRQNull() {
				this[this.tableRL1O.LineRQColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRRNull() {
				return this.IsNull(this.tableRL1O.LineRRColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRRNull() {
				this[this.tableRL1O.LineRRColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRSNull() {
				return this.IsNull(this.tableRL1O.LineRSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRSNull() {
				this[this.tableRL1O.LineRSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRTNull() {
				return this.IsNull(this.tableRL1O.LineRTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRTNull() {
				this[this.tableRL1O.LineRTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRUNull() {
				return this.IsNull(this.tableRL1O.LineRUColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRUNull() {
				this[this.tableRL1O.LineRUColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRVNull() {
				return this.IsNull(this.tableRL1O.LineRVColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRVNull() {
				this[this.tableRL1O.LineRVColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRXNull() {
				return this.IsNull(this.tableRL1O.LineRXColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRXNull() {
				this[this.tableRL1O.LineRXColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineRZNull() {
				return this.IsNull(this.tableRL1O.LineRZColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineRZNull() {
				this[this.tableRL1O.LineRZColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class RL2Row : global::System.Data.DataRow {
			
			private RL2DataTable tableRL2;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RL2Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRL2 = ((RL2DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableRL2.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969179), e);
					}
				}
				set {
					this[this.tableRL2.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Seq {
				get {
					try {
						return ((int)(this[this.tableRL2.SeqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969284), e);
					}
				}
				set {
					this[this.tableRL2.SeqColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Desc {
				get {
					try {
						return ((string)(this[this.tableRL2.DescColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969389), e);
					}
				}
				set {
					this[this.tableRL2.DescColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineA {
				get {
					try {
						return ((double)(this[this.tableRL2.LineAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969496), e);
					}
				}
				set {
					this[this.tableRL2.LineAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineB {
				get {
					try {
						return ((double)(this[this.tableRL2.LineBColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969605), e);
					}
				}
				set {
					this[this.tableRL2.LineBColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineC {
				get {
					try {
						return ((double)(this[this.tableRL2.LineCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969714), e);
					}
				}
				set {
					this[this.tableRL2.LineCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineD {
				get {
					try {
						return ((double)(this[this.tableRL2.LineDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969823), e);
					}
				}
				set {
					this[this.tableRL2.LineDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineE {
				get {
					try {
						return ((double)(this[this.tableRL2.LineEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(969932), e);
					}
				}
				set {
					this[this.tableRL2.LineEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineF {
				get {
					try {
						return ((double)(this[this.tableRL2.LineFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970041), e);
					}
				}
				set {
					this[this.tableRL2.LineFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineG {
				get {
					try {
						return ((double)(this[this.tableRL2.LineGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970150), e);
					}
				}
				set {
					this[this.tableRL2.LineGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineH {
				get {
					try {
						return ((double)(this[this.tableRL2.LineHColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970259), e);
					}
				}
				set {
					this[this.tableRL2.LineHColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineI {
				get {
					try {
						return ((double)(this[this.tableRL2.LineIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970368), e);
					}
				}
				set {
					this[this.tableRL2.LineIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineJ {
				get {
					try {
						return ((double)(this[this.tableRL2.LineJColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970477), e);
					}
				}
				set {
					this[this.tableRL2.LineJColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineK1 {
				get {
					try {
						return ((double)(this[this.tableRL2.LineK1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970586), e);
					}
				}
				set {
					this[this.tableRL2.LineK1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineK2 {
				get {
					try {
						return ((double)(this[this.tableRL2.LineK2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970697), e);
					}
				}
				set {
					this[this.tableRL2.LineK2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineL {
				get {
					try {
						return ((double)(this[this.tableRL2.LineLColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970808), e);
					}
				}
				set {
					this[this.tableRL2.LineLColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineO {
				get {
					try {
						return ((double)(this[this.tableRL2.LineOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(970917), e);
					}
				}
				set {
					this[this.tableRL2.LineOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double LineM {
				get {
					try {
						return ((double)(this[this.tableRL2.LineMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(971026), e);
					}
				}
				set {
					this[this.tableRL2.LineMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSINNull() {
				return this.IsNull(this.tableRL2.SINColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSINNull() {
				this[this.tableRL2.SINColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSeqNull() {
				return this.IsNull(this.tableRL2.SeqColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSeqNull() {
				this[this.tableRL2.SeqColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDescNull() {
				return this.IsNull(this.tableRL2.DescColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDescNull() {
				this[this.tableRL2.DescColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineANull() {
				return this.IsNull(this.tableRL2.LineAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineANull() {
				this[this.tableRL2.LineAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineBNull() {
				return this.IsNull(this.tableRL2.LineBColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineBNull() {
				this[this.tableRL2.LineBColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineCNull() {
				return this.IsNull(this.tableRL2.LineCColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineCNull() {
				this[this.tableRL2.LineCColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineDNull() {
				return this.IsNull(this.tableRL2.LineDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineDNull() {
				this[this.tableRL2.LineDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineENull() {
				return this.IsNull(this.tableRL2.LineEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineENull() {
				this[this.tableRL2.LineEColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineFNull() {
				return this.IsNull(this.tableRL2.LineFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineFNull() {
				this[this.tableRL2.LineFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineGNull() {
				return this.IsNull(this.tableRL2.LineGColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineGNull() {
				this[this.tableRL2.LineGColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineHNull() {
				return this.IsNull(this.tableRL2.LineHColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineHNull() {
				this[this.tableRL2.LineHColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineINull() {
				return this.IsNull(this.tableRL2.LineIColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineINull() {
				this[this.tableRL2.LineIColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineJNull() {
				return this.IsNull(this.tableRL2.LineJColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineJNull() {
				this[this.tableRL2.LineJColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineK1Null() {
				return this.IsNull(this.tableRL2.LineK1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineK1Null() {
				this[this.tableRL2.LineK1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineK2Null() {
				return this.IsNull(this.tableRL2.LineK2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineK2Null() {
				this[this.tableRL2.LineK2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineLNull() {
				return this.IsNull(this.tableRL2.LineLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineLNull() {
				this[this.tableRL2.LineLColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineONull() {
				return this.IsNull(this.tableRL2.LineOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineONull() {
				this[this.tableRL2.LineOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLineMNull() {
				return this.IsNull(this.tableRL2.LineMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLineMNull() {
				this[this.tableRL2.LineMColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class RL22Row : global::System.Data.DataRow {
			
			private RL22DataTable tableRL22;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RL22Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRL22 = ((RL22DataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SIN {
				get {
					try {
						return ((int)(this[this.tableRL22.SINColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(971135), e);
					}
				}
				set {
					this[this.tableRL22.SINColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Seq {
				get {
					try {
						return ((int)(this[this.tableRL22.SeqColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(971242), e);
					}
				}
				set {
					this[this.tableRL22.SeqColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Desc {
				get {
					try {
						return ((string)(this[this.tableRL22.DescColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException(global::A.EEEB.B(971349), e);
					}
				}
				set {
					this[this.tableRL22.DescColumn] = value;
				}
			}
		}
	}
}
