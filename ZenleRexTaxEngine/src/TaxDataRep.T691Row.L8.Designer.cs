namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        public partial class T691Row : global::System.Data.DataRow {
            
            private T691DataTable tableT691;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L8 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627343), e);
                    }
                }
                set {
                    this[this.tableT691.L8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627448), e);
                    }
                }
                set {
                    this[this.tableT691.L9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L10 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627553), e);
                    }
                }
                set {
                    this[this.tableT691.L10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L11 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627660), e);
                    }
                }
                set {
                    this[this.tableT691.L11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L12 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627767), e);
                    }
                }
                set {
                    this[this.tableT691.L12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L13 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627874), e);
                    }
                }
                set {
                    this[this.tableT691.L13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L14 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(627981), e);
                    }
                }
                set {
                    this[this.tableT691.L14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L15 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628088), e);
                    }
                }
                set {
                    this[this.tableT691.L15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L16 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628195), e);
                    }
                }
                set {
                    this[this.tableT691.L16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L17 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628302), e);
                    }
                }
                set {
                    this[this.tableT691.L17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L18 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628409), e);
                    }
                }
                set {
                    this[this.tableT691.L18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L19 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628516), e);
                    }
                }
                set {
                    this[this.tableT691.L19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L20 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628623), e);
                    }
                }
                set {
                    this[this.tableT691.L20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L21 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628730), e);
                    }
                }
                set {
                    this[this.tableT691.L21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L22 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628837), e);
                    }
                }
                set {
                    this[this.tableT691.L22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L23 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(628944), e);
                    }
                }
                set {
                    this[this.tableT691.L23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L24 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629051), e);
                    }
                }
                set {
                    this[this.tableT691.L24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double La {
                get {
                    try {
                        return ((double)(this[this.tableT691.LaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629158), e);
                    }
                }
                set {
                    this[this.tableT691.LaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lb {
                get {
                    try {
                        return ((double)(this[this.tableT691.LbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629263), e);
                    }
                }
                set {
                    this[this.tableT691.LbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L25 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629368), e);
                    }
                }
                set {
                    this[this.tableT691.L25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L26 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629475), e);
                    }
                }
                set {
                    this[this.tableT691.L26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L27 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629582), e);
                    }
                }
                set {
                    this[this.tableT691.L27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L28 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629689), e);
                    }
                }
                set {
                    this[this.tableT691.L28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L29 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629796), e);
                    }
                }
                set {
                    this[this.tableT691.L29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L30 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(629903), e);
                    }
                }
                set {
                    this[this.tableT691.L30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L31 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630010), e);
                    }
                }
                set {
                    this[this.tableT691.L31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L32 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630117), e);
                    }
                }
                set {
                    this[this.tableT691.L32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L33 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630224), e);
                    }
                }
                set {
                    this[this.tableT691.L33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L34 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630331), e);
                    }
                }
                set {
                    this[this.tableT691.L34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L35 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630438), e);
                    }
                }
                set {
                    this[this.tableT691.L35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L36 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630545), e);
                    }
                }
                set {
                    this[this.tableT691.L36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L37 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630652), e);
                    }
                }
                set {
                    this[this.tableT691.L37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L38 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630759), e);
                    }
                }
                set {
                    this[this.tableT691.L38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L39 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630866), e);
                    }
                }
                set {
                    this[this.tableT691.L39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L40 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(630973), e);
                    }
                }
                set {
                    this[this.tableT691.L40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L41 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631080), e);
                    }
                }
                set {
                    this[this.tableT691.L41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L42 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631187), e);
                    }
                }
                set {
                    this[this.tableT691.L42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L43 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631294), e);
                    }
                }
                set {
                    this[this.tableT691.L43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L44 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631401), e);
                    }
                }
                set {
                    this[this.tableT691.L44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L45 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631508), e);
                    }
                }
                set {
                    this[this.tableT691.L45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Le_1 {
                get {
                    try {
                        return ((double)(this[this.tableT691.Le_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631615), e);
                    }
                }
                set {
                    this[this.tableT691.Le_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Le {
                get {
                    try {
                        return ((double)(this[this.tableT691.LeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631724), e);
                    }
                }
                set {
                    this[this.tableT691.LeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lf {
                get {
                    try {
                        return ((double)(this[this.tableT691.LfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631829), e);
                    }
                }
                set {
                    this[this.tableT691.LfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Lf_1 {
                get {
                    try {
                        return ((double)(this[this.tableT691.Lf_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(631934), e);
                    }
                }
                set {
                    this[this.tableT691.Lf_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L44_1 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L44_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632043), e);
                    }
                }
                set {
                    this[this.tableT691.L44_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L45_1 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L45_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632154), e);
                    }
                }
                set {
                    this[this.tableT691.L45_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L46 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632265), e);
                    }
                }
                set {
                    this[this.tableT691.L46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L47 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632372), e);
                    }
                }
                set {
                    this[this.tableT691.L47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L48 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632479), e);
                    }
                }
                set {
                    this[this.tableT691.L48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L49 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632586), e);
                    }
                }
                set {
                    this[this.tableT691.L49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L50 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632693), e);
                    }
                }
                set {
                    this[this.tableT691.L50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L51 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632800), e);
                    }
                }
                set {
                    this[this.tableT691.L51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L53 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(632907), e);
                    }
                }
                set {
                    this[this.tableT691.L53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L54 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633014), e);
                    }
                }
                set {
                    this[this.tableT691.L54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L55 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633121), e);
                    }
                }
                set {
                    this[this.tableT691.L55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L57 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633228), e);
                    }
                }
                set {
                    this[this.tableT691.L57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L58 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633335), e);
                    }
                }
                set {
                    this[this.tableT691.L58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L59 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633442), e);
                    }
                }
                set {
                    this[this.tableT691.L59Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L60 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633549), e);
                    }
                }
                set {
                    this[this.tableT691.L60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L61 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633656), e);
                    }
                }
                set {
                    this[this.tableT691.L61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L62 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633763), e);
                    }
                }
                set {
                    this[this.tableT691.L62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L63 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633870), e);
                    }
                }
                set {
                    this[this.tableT691.L63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L64 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(633977), e);
                    }
                }
                set {
                    this[this.tableT691.L64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L65 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634084), e);
                    }
                }
                set {
                    this[this.tableT691.L65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L66 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634191), e);
                    }
                }
                set {
                    this[this.tableT691.L66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L67 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L67Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634298), e);
                    }
                }
                set {
                    this[this.tableT691.L67Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L68 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634405), e);
                    }
                }
                set {
                    this[this.tableT691.L68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L68_1 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L68_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634512), e);
                    }
                }
                set {
                    this[this.tableT691.L68_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L69 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L69Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634623), e);
                    }
                }
                set {
                    this[this.tableT691.L69Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L70 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L70Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634730), e);
                    }
                }
                set {
                    this[this.tableT691.L70Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L71 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634837), e);
                    }
                }
                set {
                    this[this.tableT691.L71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L72 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(634944), e);
                    }
                }
                set {
                    this[this.tableT691.L72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L73 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635051), e);
                    }
                }
                set {
                    this[this.tableT691.L73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L74 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635158), e);
                    }
                }
                set {
                    this[this.tableT691.L74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L75 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635265), e);
                    }
                }
                set {
                    this[this.tableT691.L75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L76 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635372), e);
                    }
                }
                set {
                    this[this.tableT691.L76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L77 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L77Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635479), e);
                    }
                }
                set {
                    this[this.tableT691.L77Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L78 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L78Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635586), e);
                    }
                }
                set {
                    this[this.tableT691.L78Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L79 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L79Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635693), e);
                    }
                }
                set {
                    this[this.tableT691.L79Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L80 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L80Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635800), e);
                    }
                }
                set {
                    this[this.tableT691.L80Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L81 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(635907), e);
                    }
                }
                set {
                    this[this.tableT691.L81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L83 {
                get {
                    try {
                        return ((double)(this[this.tableT691.L83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(636014), e);
                    }
                }
                set {
                    this[this.tableT691.L83Column] = value;
                }
            }
        }
    }
}
