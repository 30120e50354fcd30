namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GST370Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_9 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224165), e);
                    }
                }
                set {
                    this[this.A.GST3_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_10 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224282), e);
                    }
                }
                set {
                    this[this.A.GST3_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_11 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224401), e);
                    }
                }
                set {
                    this[this.A.GST3_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_12 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224520), e);
                    }
                }
                set {
                    this[this.A.GST3_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_13 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224639), e);
                    }
                }
                set {
                    this[this.A.GST3_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_14 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224758), e);
                    }
                }
                set {
                    this[this.A.GST3_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_15 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224877), e);
                    }
                }
                set {
                    this[this.A.GST3_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_16 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(224996), e);
                    }
                }
                set {
                    this[this.A.GST3_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_17 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225115), e);
                    }
                }
                set {
                    this[this.A.GST3_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GST3_18 {
                get {
                    try {
                        return ((double)(this[this.A.GST3_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225234), e);
                    }
                }
                set {
                    this[this.A.GST3_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GSTA {
                get {
                    try {
                        return ((double)(this[this.A.GSTAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225353), e);
                    }
                }
                set {
                    this[this.A.GSTAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GSTB {
                get {
                    try {
                        return ((double)(this[this.A.GSTBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225466), e);
                    }
                }
                set {
                    this[this.A.GSTBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GSTB1 {
                get {
                    try {
                        return ((double)(this[this.A.GSTB1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225579), e);
                    }
                }
                set {
                    this[this.A.GSTB1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double GSTB2 {
                get {
                    try {
                        return ((double)(this[this.A.GSTB2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225694), e);
                    }
                }
                set {
                    this[this.A.GSTB2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_1 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225809), e);
                    }
                }
                set {
                    this[this.A.HST1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_2 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(225926), e);
                    }
                }
                set {
                    this[this.A.HST1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_3 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226043), e);
                    }
                }
                set {
                    this[this.A.HST1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_4 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226160), e);
                    }
                }
                set {
                    this[this.A.HST1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_5 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226277), e);
                    }
                }
                set {
                    this[this.A.HST1_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_6 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226394), e);
                    }
                }
                set {
                    this[this.A.HST1_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_7 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226511), e);
                    }
                }
                set {
                    this[this.A.HST1_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_8 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226628), e);
                    }
                }
                set {
                    this[this.A.HST1_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_9 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226745), e);
                    }
                }
                set {
                    this[this.A.HST1_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_10 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226862), e);
                    }
                }
                set {
                    this[this.A.HST1_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_11 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(226981), e);
                    }
                }
                set {
                    this[this.A.HST1_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_12 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227100), e);
                    }
                }
                set {
                    this[this.A.HST1_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_13 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227219), e);
                    }
                }
                set {
                    this[this.A.HST1_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_14 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227338), e);
                    }
                }
                set {
                    this[this.A.HST1_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_15 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227457), e);
                    }
                }
                set {
                    this[this.A.HST1_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_16 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227576), e);
                    }
                }
                set {
                    this[this.A.HST1_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_17 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227695), e);
                    }
                }
                set {
                    this[this.A.HST1_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_18 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227814), e);
                    }
                }
                set {
                    this[this.A.HST1_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST1_19 {
                get {
                    try {
                        return ((double)(this[this.A.HST1_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(227933), e);
                    }
                }
                set {
                    this[this.A.HST1_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_1 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228052), e);
                    }
                }
                set {
                    this[this.A.HST2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_2 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228169), e);
                    }
                }
                set {
                    this[this.A.HST2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_3 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228286), e);
                    }
                }
                set {
                    this[this.A.HST2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_4 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228403), e);
                    }
                }
                set {
                    this[this.A.HST2_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_5 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228520), e);
                    }
                }
                set {
                    this[this.A.HST2_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_6 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228637), e);
                    }
                }
                set {
                    this[this.A.HST2_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_7 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228754), e);
                    }
                }
                set {
                    this[this.A.HST2_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_8 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228871), e);
                    }
                }
                set {
                    this[this.A.HST2_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_9 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(228988), e);
                    }
                }
                set {
                    this[this.A.HST2_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_10 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229105), e);
                    }
                }
                set {
                    this[this.A.HST2_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_11 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229224), e);
                    }
                }
                set {
                    this[this.A.HST2_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_12 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229343), e);
                    }
                }
                set {
                    this[this.A.HST2_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_13 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229462), e);
                    }
                }
                set {
                    this[this.A.HST2_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_14 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229581), e);
                    }
                }
                set {
                    this[this.A.HST2_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_15 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229700), e);
                    }
                }
                set {
                    this[this.A.HST2_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_16 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229819), e);
                    }
                }
                set {
                    this[this.A.HST2_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_17 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(229938), e);
                    }
                }
                set {
                    this[this.A.HST2_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_18 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230057), e);
                    }
                }
                set {
                    this[this.A.HST2_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST2_19 {
                get {
                    try {
                        return ((double)(this[this.A.HST2_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230176), e);
                    }
                }
                set {
                    this[this.A.HST2_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_1 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230295), e);
                    }
                }
                set {
                    this[this.A.HST3_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_2 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230412), e);
                    }
                }
                set {
                    this[this.A.HST3_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_3 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230529), e);
                    }
                }
                set {
                    this[this.A.HST3_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_4 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230646), e);
                    }
                }
                set {
                    this[this.A.HST3_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_5 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230763), e);
                    }
                }
                set {
                    this[this.A.HST3_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_6 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230880), e);
                    }
                }
                set {
                    this[this.A.HST3_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_7 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(230997), e);
                    }
                }
                set {
                    this[this.A.HST3_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_8 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231114), e);
                    }
                }
                set {
                    this[this.A.HST3_8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_9 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231231), e);
                    }
                }
                set {
                    this[this.A.HST3_9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_10 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231348), e);
                    }
                }
                set {
                    this[this.A.HST3_10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_11 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231467), e);
                    }
                }
                set {
                    this[this.A.HST3_11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_12 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231586), e);
                    }
                }
                set {
                    this[this.A.HST3_12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_13 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231705), e);
                    }
                }
                set {
                    this[this.A.HST3_13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_14 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231824), e);
                    }
                }
                set {
                    this[this.A.HST3_14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_15 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(231943), e);
                    }
                }
                set {
                    this[this.A.HST3_15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_16 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232062), e);
                    }
                }
                set {
                    this[this.A.HST3_16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_17 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232181), e);
                    }
                }
                set {
                    this[this.A.HST3_17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_18 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232300), e);
                    }
                }
                set {
                    this[this.A.HST3_18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HST3_19 {
                get {
                    try {
                        return ((double)(this[this.A.HST3_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232419), e);
                    }
                }
                set {
                    this[this.A.HST3_19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTC {
                get {
                    try {
                        return ((double)(this[this.A.HSTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232538), e);
                    }
                }
                set {
                    this[this.A.HSTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD {
                get {
                    try {
                        return ((double)(this[this.A.HSTDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232651), e);
                    }
                }
                set {
                    this[this.A.HSTDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD1 {
                get {
                    try {
                        return ((double)(this[this.A.HSTD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232764), e);
                    }
                }
                set {
                    this[this.A.HSTD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double HSTD2 {
                get {
                    try {
                        return ((double)(this[this.A.HSTD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::A.EEEB.B(232879), e);
                    }
                }
                set {
                    this[this.A.HSTD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFnameNull() {
                return this.IsNull(this.A.FnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFnameNull() {
                this[this.A.FnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsyearNull() {
                return this.IsNull(this.A.yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetyearNull() {
                this[this.A.yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsemployerNull() {
                return this.IsNull(this.A.employerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetemployerNull() {
                this[this.A.employerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbnNull() {
                return this.IsNull(this.A.bnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbnNull() {
                this[this.A.bnColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
