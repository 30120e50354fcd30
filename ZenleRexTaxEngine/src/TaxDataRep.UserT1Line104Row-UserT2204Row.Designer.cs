#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserT1Line104Row : global::System.Data.DataRow {

#region Property Accessors
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line06 {
                get {
                    try {
                        return ((double)(this[this.A.Line06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(811259), e);
                    }
                }
                set {
                    this[this.A.Line06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Foreign {
                get {
                    try {
                        return ((double)(this[this.A.ForeignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(811391), e);
                    }
                }
                set {
                    this[this.A.ForeignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double GrantExp {
                get {
                    try {
                        return ((double)(this[this.A.GrantExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(811525), e);
                    }
                }
                set {
                    this[this.A.GrantExpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double WLPPExp {
                get {
                    try {
                        return ((double)(this[this.A.WLPPExpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(811661), e);
                    }
                }
                set {
                    this[this.A.WLPPExpColumn] = value;
                }
            }
#endregion
            
#region Null Methods
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeqNull() {
                return this.IsNull(this.A.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeqNull() {
                this[this.A.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine01Null() {
                return this.IsNull(this.A.Line01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine01Null() {
                this[this.A.Line01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine02Null() {
                return this.IsNull(this.A.Line02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine02Null() {
                this[this.A.Line02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine03Null() {
                return this.IsNull(this.A.Line03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine03Null() {
                this[this.A.Line03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine04Null() {
                return this.IsNull(this.A.Line04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine04Null() {
                this[this.A.Line04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine05Null() {
                return this.IsNull(this.A.Line05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine05Null() {
                this[this.A.Line05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine06Null() {
                return this.IsNull(this.A.Line06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine06Null() {
                this[this.A.Line06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsForeignNull() {
                return this.IsNull(this.A.ForeignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetForeignNull() {
                this[this.A.ForeignColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGrantExpNull() {
                return this.IsNull(this.A.GrantExpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGrantExpNull() {
                this[this.A.GrantExpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWLPPExpNull() {
                return this.IsNull(this.A.WLPPExpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWLPPExpNull() {
                this[this.A.WLPPExpColumn] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT1Line115Row : global::System.Data.DataRow {
            
            private UserT1Line115DataTable adapter;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserT1Line115Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.adapter = ((UserT1Line115DataTable)(this.Table));
            }
            
#region Property Accessors
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.adapter.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(811795), e);
                    }
                }
                set {
                    this[this.adapter.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Seq {
                get {
                    try {
                        return ((int)(this[this.adapter.SeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(811920), e);
                    }
                }
                set {
                    this[this.adapter.SeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line01 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812045), e);
                    }
                }
                set {
                    this[this.adapter.Line01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line02 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812177), e);
                    }
                }
                set {
                    this[this.adapter.Line02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line03 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812309), e);
                    }
                }
                set {
                    this[this.adapter.Line03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line04 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812441), e);
                    }
                }
                set {
                    this[this.adapter.Line04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line05 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line05Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812573), e);
                    }
                }
                set {
                    this[this.adapter.Line05Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line06 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line06Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812705), e);
                    }
                }
                set {
                    this[this.adapter.Line06Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line07 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line07Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812837), e);
                    }
                }
                set {
                    this[this.adapter.Line07Column] = value;
                }
            }
#endregion
            
#region Null Methods
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.adapter.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.adapter.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeqNull() {
                return this.IsNull(this.adapter.SeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeqNull() {
                this[this.adapter.SeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine01Null() {
                return this.IsNull(this.adapter.Line01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine01Null() {
                this[this.adapter.Line01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine02Null() {
                return this.IsNull(this.adapter.Line02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine02Null() {
                this[this.adapter.Line02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine03Null() {
                return this.IsNull(this.adapter.Line03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine03Null() {
                this[this.adapter.Line03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine04Null() {
                return this.IsNull(this.adapter.Line04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine04Null() {
                this[this.adapter.Line04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine05Null() {
                return this.IsNull(this.adapter.Line05Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine05Null() {
                this[this.adapter.Line05Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine06Null() {
                return this.IsNull(this.adapter.Line06Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine06Null() {
                this[this.adapter.Line06Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine07Null() {
                return this.IsNull(this.adapter.Line07Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine07Null() {
                this[this.adapter.Line07Column] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT1Line130Row : global::System.Data.DataRow {
            
            private UserT1Line130DataTable adapter;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserT1Line130Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.adapter = ((UserT1Line130DataTable)(this.Table));
            }
            
#region Property Accessors
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.adapter.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(812969), e);
                    }
                }
                set {
                    this[this.adapter.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line01 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813094), e);
                    }
                }
                set {
                    this[this.adapter.Line01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line02 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813226), e);
                    }
                }
                set {
                    this[this.adapter.Line02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line03 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813358), e);
                    }
                }
                set {
                    this[this.adapter.Line03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Line04 {
                get {
                    try {
                        return ((double)(this[this.adapter.Line04Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813490), e);
                    }
                }
                set {
                    this[this.adapter.Line04Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double L6811 {
                get {
                    try {
                        return ((double)(this[this.adapter.L6811Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813622), e);
                    }
                }
                set {
                    this[this.adapter.L6811Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double L6810 {
                get {
                    try {
                        return ((double)(this[this.adapter.L6810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813752), e);
                    }
                }
                set {
                    this[this.adapter.L6810Column] = value;
                }
            }
#endregion
            
#region Null Methods
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.adapter.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.adapter.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine01Null() {
                return this.IsNull(this.adapter.Line01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine01Null() {
                this[this.adapter.Line01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine02Null() {
                return this.IsNull(this.adapter.Line02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine02Null() {
                this[this.adapter.Line02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine03Null() {
                return this.IsNull(this.adapter.Line03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine03Null() {
                this[this.adapter.Line03Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLine04Null() {
                return this.IsNull(this.adapter.Line04Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLine04Null() {
                this[this.adapter.Line04Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL6811Null() {
                return this.IsNull(this.adapter.L6811Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL6811Null() {
                this[this.adapter.L6811Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsL6810Null() {
                return this.IsNull(this.adapter.L6810Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetL6810Null() {
                this[this.adapter.L6810Column] = global::System.Convert.DBNull;
            }
#endregion
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserT2204Row : global::System.Data.DataRow {
            
            private UserT2204DataTable adapter;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal UserT2204Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.adapter = ((UserT2204DataTable)(this.Table));
            }
            
#region Property Accessors
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.adapter.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813882), e);
                    }
                }
                set {
                    this[this.adapter.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp1 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(813999), e);
                    }
                }
                set {
                    this[this.adapter.Cpp1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp2 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814118), e);
                    }
                }
                set {
                    this[this.adapter.Cpp2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp3 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814237), e);
                    }
                }
                set {
                    this[this.adapter.Cpp3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp4 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814356), e);
                    }
                }
                set {
                    this[this.adapter.Cpp4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp5 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814475), e);
                    }
                }
                set {
                    this[this.adapter.Cpp5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp6 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814594), e);
                    }
                }
                set {
                    this[this.adapter.Cpp6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp7 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814713), e);
                    }
                }
                set {
                    this[this.adapter.Cpp7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp8 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814832), e);
                    }
                }
                set {
                    this[this.adapter.Cpp8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp9 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(814951), e);
                    }
                }
                set {
                    this[this.adapter.Cpp9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp10 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815070), e);
                    }
                }
                set {
                    this[this.adapter.Cpp10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp11 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815191), e);
                    }
                }
                set {
                    this[this.adapter.Cpp11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp12 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815312), e);
                    }
                }
                set {
                    this[this.adapter.Cpp12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp13 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815433), e);
                    }
                }
                set {
                    this[this.adapter.Cpp13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Cpp14 {
                get {
                    try {
                        return ((double)(this[this.adapter.Cpp14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815554), e);
                    }
                }
                set {
                    this[this.adapter.Cpp14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei1 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815675), e);
                    }
                }
                set {
                    this[this.adapter.Ei1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei2 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815792), e);
                    }
                }
                set {
                    this[this.adapter.Ei2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei3 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(815909), e);
                    }
                }
                set {
                    this[this.adapter.Ei3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei4 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(816026), e);
                    }
                }
                set {
                    this[this.adapter.Ei4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei5 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(816143), e);
                    }
                }
                set {
                    this[this.adapter.Ei5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei6 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(816260), e);
                    }
                }
                set {
                    this[this.adapter.Ei6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei7 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(816377), e);
                    }
                }
                set {
                    this[this.adapter.Ei7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Ei8 {
                get {
                    try {
                        return ((double)(this[this.adapter.Ei8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(816494), e);
                    }
                }
                set {
                    this[this.adapter.Ei8Column] = value;
                }
            }
#endregion
            
#region Null Methods
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSINNull() {
                return this.IsNull(this.adapter.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSINNull() {
                this[this.adapter.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp1Null() {
                return this.IsNull(this.adapter.Cpp1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp1Null() {
                this[this.adapter.Cpp1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp2Null() {
                return this.IsNull(this.adapter.Cpp2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp2Null() {
                this[this.adapter.Cpp2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp3Null() {
                return this.IsNull(this.adapter.Cpp3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp3Null() {
                this[this.adapter.Cpp3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp4Null() {
                return this.IsNull(this.adapter.Cpp4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp4Null() {
                this[this.adapter.Cpp4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp5Null() {
                return this.IsNull(this.adapter.Cpp5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp5Null() {
                this[this.adapter.Cpp5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp6Null() {
                return this.IsNull(this.adapter.Cpp6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp6Null() {
                this[this.adapter.Cpp6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp7Null() {
                return this.IsNull(this.adapter.Cpp7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp7Null() {
                this[this.adapter.Cpp7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp8Null() {
                return this.IsNull(this.adapter.Cpp8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp8Null() {
                this[this.adapter.Cpp8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp9Null() {
                return this.IsNull(this.adapter.Cpp9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp9Null() {
                this[this.adapter.Cpp9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp10Null() {
                return this.IsNull(this.adapter.Cpp10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp10Null() {
                this[this.adapter.Cpp10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp11Null() {
                return this.IsNull(this.adapter.Cpp11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp11Null() {
                this[this.adapter.Cpp11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp12Null() {
                return this.IsNull(this.adapter.Cpp12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp12Null() {
                this[this.adapter.Cpp12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp13Null() {
                return this.IsNull(this.adapter.Cpp13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp13Null() {
                this[this.adapter.Cpp13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCpp14Null() {
                return this.IsNull(this.adapter.Cpp14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCpp14Null() {
                this[this.adapter.Cpp14Column] = global::System.Convert.DBNull;
            }
#endregion
        }
    }
}

#pragma warning restore 1591
