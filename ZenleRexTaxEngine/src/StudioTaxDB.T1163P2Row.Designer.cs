namespace ZenleRex.TaxEngine {
    
    public partial class StudioTaxDB : global::System.Data.DataSet {
        public partial class T1163P2Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C21 {
                get {
                    try {
                        return ((int)(this[this.A.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387155), e);
                    }
                }
                set {
                    this[this.A.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C22 {
                get {
                    try {
                        return ((int)(this[this.A.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387268), e);
                    }
                }
                set {
                    this[this.A.C22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C23 {
                get {
                    try {
                        return ((int)(this[this.A.C23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387381), e);
                    }
                }
                set {
                    this[this.A.C23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C24 {
                get {
                    try {
                        return ((int)(this[this.A.C24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387494), e);
                    }
                }
                set {
                    this[this.A.C24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C25 {
                get {
                    try {
                        return ((int)(this[this.A.C25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387607), e);
                    }
                }
                set {
                    this[this.A.C25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C26 {
                get {
                    try {
                        return ((int)(this[this.A.C26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387720), e);
                    }
                }
                set {
                    this[this.A.C26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C27 {
                get {
                    try {
                        return ((int)(this[this.A.C27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387833), e);
                    }
                }
                set {
                    this[this.A.C27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C28 {
                get {
                    try {
                        return ((int)(this[this.A.C28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(387946), e);
                    }
                }
                set {
                    this[this.A.C28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C29 {
                get {
                    try {
                        return ((int)(this[this.A.C29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388059), e);
                    }
                }
                set {
                    this[this.A.C29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C210 {
                get {
                    try {
                        return ((int)(this[this.A.C210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388172), e);
                    }
                }
                set {
                    this[this.A.C210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C211 {
                get {
                    try {
                        return ((int)(this[this.A.C211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388287), e);
                    }
                }
                set {
                    this[this.A.C211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C212 {
                get {
                    try {
                        return ((int)(this[this.A.C212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388402), e);
                    }
                }
                set {
                    this[this.A.C212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C213 {
                get {
                    try {
                        return ((int)(this[this.A.C213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388517), e);
                    }
                }
                set {
                    this[this.A.C213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C214 {
                get {
                    try {
                        return ((int)(this[this.A.C214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388632), e);
                    }
                }
                set {
                    this[this.A.C214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C215 {
                get {
                    try {
                        return ((int)(this[this.A.C215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388747), e);
                    }
                }
                set {
                    this[this.A.C215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C216 {
                get {
                    try {
                        return ((int)(this[this.A.C216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388862), e);
                    }
                }
                set {
                    this[this.A.C216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C217 {
                get {
                    try {
                        return ((int)(this[this.A.C217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(388977), e);
                    }
                }
                set {
                    this[this.A.C217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C218 {
                get {
                    try {
                        return ((int)(this[this.A.C218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389092), e);
                    }
                }
                set {
                    this[this.A.C218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C219 {
                get {
                    try {
                        return ((int)(this[this.A.C219Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389207), e);
                    }
                }
                set {
                    this[this.A.C219Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C220 {
                get {
                    try {
                        return ((int)(this[this.A.C220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389322), e);
                    }
                }
                set {
                    this[this.A.C220Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C221 {
                get {
                    try {
                        return ((int)(this[this.A.C221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389437), e);
                    }
                }
                set {
                    this[this.A.C221Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C222 {
                get {
                    try {
                        return ((int)(this[this.A.C222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389552), e);
                    }
                }
                set {
                    this[this.A.C222Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C223 {
                get {
                    try {
                        return ((int)(this[this.A.C223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389667), e);
                    }
                }
                set {
                    this[this.A.C223Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C224 {
                get {
                    try {
                        return ((int)(this[this.A.C224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389782), e);
                    }
                }
                set {
                    this[this.A.C224Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C225 {
                get {
                    try {
                        return ((int)(this[this.A.C225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(389897), e);
                    }
                }
                set {
                    this[this.A.C225Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C226 {
                get {
                    try {
                        return ((int)(this[this.A.C226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390012), e);
                    }
                }
                set {
                    this[this.A.C226Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C227 {
                get {
                    try {
                        return ((int)(this[this.A.C227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390127), e);
                    }
                }
                set {
                    this[this.A.C227Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C228 {
                get {
                    try {
                        return ((int)(this[this.A.C228Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390242), e);
                    }
                }
                set {
                    this[this.A.C228Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C31 {
                get {
                    try {
                        return ((int)(this[this.A.C31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390357), e);
                    }
                }
                set {
                    this[this.A.C31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C32 {
                get {
                    try {
                        return ((int)(this[this.A.C32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390470), e);
                    }
                }
                set {
                    this[this.A.C32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C33 {
                get {
                    try {
                        return ((int)(this[this.A.C33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390583), e);
                    }
                }
                set {
                    this[this.A.C33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C34 {
                get {
                    try {
                        return ((int)(this[this.A.C34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390696), e);
                    }
                }
                set {
                    this[this.A.C34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C35 {
                get {
                    try {
                        return ((int)(this[this.A.C35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390809), e);
                    }
                }
                set {
                    this[this.A.C35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C36 {
                get {
                    try {
                        return ((int)(this[this.A.C36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(390922), e);
                    }
                }
                set {
                    this[this.A.C36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C37 {
                get {
                    try {
                        return ((int)(this[this.A.C37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391035), e);
                    }
                }
                set {
                    this[this.A.C37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C38 {
                get {
                    try {
                        return ((int)(this[this.A.C38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391148), e);
                    }
                }
                set {
                    this[this.A.C38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C39 {
                get {
                    try {
                        return ((int)(this[this.A.C39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391261), e);
                    }
                }
                set {
                    this[this.A.C39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C310 {
                get {
                    try {
                        return ((int)(this[this.A.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391374), e);
                    }
                }
                set {
                    this[this.A.C310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C311 {
                get {
                    try {
                        return ((int)(this[this.A.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391489), e);
                    }
                }
                set {
                    this[this.A.C311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C312 {
                get {
                    try {
                        return ((int)(this[this.A.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391604), e);
                    }
                }
                set {
                    this[this.A.C312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C313 {
                get {
                    try {
                        return ((int)(this[this.A.C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391719), e);
                    }
                }
                set {
                    this[this.A.C313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C314 {
                get {
                    try {
                        return ((int)(this[this.A.C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391834), e);
                    }
                }
                set {
                    this[this.A.C314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C315 {
                get {
                    try {
                        return ((int)(this[this.A.C315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(391949), e);
                    }
                }
                set {
                    this[this.A.C315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C316 {
                get {
                    try {
                        return ((int)(this[this.A.C316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392064), e);
                    }
                }
                set {
                    this[this.A.C316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C317 {
                get {
                    try {
                        return ((int)(this[this.A.C317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392179), e);
                    }
                }
                set {
                    this[this.A.C317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C318 {
                get {
                    try {
                        return ((int)(this[this.A.C318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392294), e);
                    }
                }
                set {
                    this[this.A.C318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C319 {
                get {
                    try {
                        return ((int)(this[this.A.C319Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392409), e);
                    }
                }
                set {
                    this[this.A.C319Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C320 {
                get {
                    try {
                        return ((int)(this[this.A.C320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392524), e);
                    }
                }
                set {
                    this[this.A.C320Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C321 {
                get {
                    try {
                        return ((int)(this[this.A.C321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392639), e);
                    }
                }
                set {
                    this[this.A.C321Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C322 {
                get {
                    try {
                        return ((int)(this[this.A.C322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392754), e);
                    }
                }
                set {
                    this[this.A.C322Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C323 {
                get {
                    try {
                        return ((int)(this[this.A.C323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392869), e);
                    }
                }
                set {
                    this[this.A.C323Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C324 {
                get {
                    try {
                        return ((int)(this[this.A.C324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(392984), e);
                    }
                }
                set {
                    this[this.A.C324Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C325 {
                get {
                    try {
                        return ((int)(this[this.A.C325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393099), e);
                    }
                }
                set {
                    this[this.A.C325Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C326 {
                get {
                    try {
                        return ((int)(this[this.A.C326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393214), e);
                    }
                }
                set {
                    this[this.A.C326Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C327 {
                get {
                    try {
                        return ((int)(this[this.A.C327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393329), e);
                    }
                }
                set {
                    this[this.A.C327Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C328 {
                get {
                    try {
                        return ((int)(this[this.A.C328Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393444), e);
                    }
                }
                set {
                    this[this.A.C328Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9540 {
                get {
                    try {
                        return ((int)(this[this.A.L9540Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393676), e);
                    }
                }
                set {
                    this[this.A.L9540Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9544 {
                get {
                    try {
                        return ((int)(this[this.A.L9544Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393793), e);
                    }
                }
                set {
                    this[this.A.L9544Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9574 {
                get {
                    try {
                        return ((int)(this[this.A.L9574Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(393910), e);
                    }
                }
                set {
                    this[this.A.L9574Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9575 {
                get {
                    try {
                        return ((int)(this[this.A.L9575Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394027), e);
                    }
                }
                set {
                    this[this.A.L9575Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9601 {
                get {
                    try {
                        return ((int)(this[this.A.L9601Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394144), e);
                    }
                }
                set {
                    this[this.A.L9601Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9605 {
                get {
                    try {
                        return ((int)(this[this.A.L9605Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394261), e);
                    }
                }
                set {
                    this[this.A.L9605Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9607 {
                get {
                    try {
                        return ((int)(this[this.A.L9607Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394378), e);
                    }
                }
                set {
                    this[this.A.L9607Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9610 {
                get {
                    try {
                        return ((int)(this[this.A.L9610Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394495), e);
                    }
                }
                set {
                    this[this.A.L9610Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9611 {
                get {
                    try {
                        return ((int)(this[this.A.L9611Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394612), e);
                    }
                }
                set {
                    this[this.A.L9611Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9612 {
                get {
                    try {
                        return ((int)(this[this.A.L9612Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394729), e);
                    }
                }
                set {
                    this[this.A.L9612Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9613 {
                get {
                    try {
                        return ((int)(this[this.A.L9613Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394846), e);
                    }
                }
                set {
                    this[this.A.L9613Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9614 {
                get {
                    try {
                        return ((int)(this[this.A.L9614Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(394963), e);
                    }
                }
                set {
                    this[this.A.L9614Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9600 {
                get {
                    try {
                        return ((int)(this[this.A.L9600Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395080), e);
                    }
                }
                set {
                    this[this.A.L9600Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string L9600_1 {
                get {
                    try {
                        return ((string)(this[this.A.L9600_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395197), e);
                    }
                }
                set {
                    this[this.A.L9600_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string or12 {
                get {
                    try {
                        return ((string)(this[this.A.or12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395318), e);
                    }
                }
                set {
                    this[this.A.or12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string or13 {
                get {
                    try {
                        return ((string)(this[this.A.or13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395433), e);
                    }
                }
                set {
                    this[this.A.or13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or22 {
                get {
                    try {
                        return ((int)(this[this.A.or22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395548), e);
                    }
                }
                set {
                    this[this.A.or22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or23 {
                get {
                    try {
                        return ((int)(this[this.A.or23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395663), e);
                    }
                }
                set {
                    this[this.A.or23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or32 {
                get {
                    try {
                        return ((int)(this[this.A.or32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395778), e);
                    }
                }
                set {
                    this[this.A.or32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int or33 {
                get {
                    try {
                        return ((int)(this[this.A.or33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(395893), e);
                    }
                }
                set {
                    this[this.A.or33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC11Null() {
                return this.IsNull(this.A.C11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC11Null() {
                this[this.A.C11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC12Null() {
                return this.IsNull(this.A.C12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC12Null() {
                this[this.A.C12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC13Null() {
                return this.IsNull(this.A.C13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC13Null() {
                this[this.A.C13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC14Null() {
                return this.IsNull(this.A.C14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC14Null() {
                this[this.A.C14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC15Null() {
                return this.IsNull(this.A.C15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC15Null() {
                this[this.A.C15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC16Null() {
                return this.IsNull(this.A.C16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC16Null() {
                this[this.A.C16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsC17Null() {
                return this.IsNull(this.A.C17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetC17Null() {
                this[this.A.C17Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
