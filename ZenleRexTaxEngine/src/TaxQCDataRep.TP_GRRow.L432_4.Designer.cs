namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        public partial class TP_GRRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_4 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_4\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_4Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_5\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_5Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_6\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_6Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_7\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_7Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_8\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_8Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_9\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_9Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_10\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_10Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_11 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_11\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_11Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_12\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_12Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_13 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_13\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_13Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_14\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_14Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_15 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_15\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_15Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_16\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_16Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_17_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_17_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_17-1\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_17_1Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_17 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_17\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_17Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_18\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_18Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_19 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_19\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_19Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_20\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_20Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_21 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_21\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_21Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_24 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_24\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_24Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_25 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_25\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_25Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_26 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_26\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_26Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_26_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_26_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_26-1\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_26_1Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_27 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_27\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_27Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_28 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_28\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_28Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_29 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_29\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_29Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_30\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_30Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_31 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_31\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_31Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L432_32 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L432_32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L432_32\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L432_32Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_1\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_1Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_2\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_2Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_3\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_3Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_5\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_5Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_6\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_6Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_7\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_7Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_8\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_8Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_9\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_9Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_10\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_10Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_11 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_11\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_11Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_12\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_12Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_13 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_13\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_13Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_14\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_14Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_15 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_15\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_15Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_16 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_16\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_16Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_17 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_17\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_17Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_18\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_18Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_19 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_19\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_19Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_20\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_20Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_21 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_21\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_21Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L445_37 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L445_37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L445_37\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L445_37Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_1\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_1Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_2\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_2Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_3 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_3\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_3Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_5 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_5\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_5Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_6 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_6\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_6Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_7 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_7\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_7Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_8 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_8\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_8Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_9 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_9\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_9Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_10\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_10Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_15 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_15\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_15Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_20\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_20Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_21 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_21\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_21Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_22\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_22Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_23 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_23\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_23Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_24 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_24\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_24Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_25 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_25\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_25Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_26 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_26\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_26Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_27 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_27\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_27Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_28 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_28\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_28Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_29 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_29\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_29Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L466_30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_GR.L466_30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Cannot access tax code \'L466_30\'. System does not have sufficient rights", e);
                    }
                }
                set {
                    this[this.tableTP_GR.L466_30Column] = ((double)(value));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_GR.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTP_GR.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL105_1Null() {
                return this.IsNull(this.tableTP_GR.L105_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL105_1Null() {
                this[this.tableTP_GR.L105_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL105_2Null() {
                return this.IsNull(this.tableTP_GR.L105_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL105_2Null() {
                this[this.tableTP_GR.L105_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL105_3Null() {
                return this.IsNull(this.tableTP_GR.L105_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL105_3Null() {
                this[this.tableTP_GR.L105_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL142_1Null() {
                return this.IsNull(this.tableTP_GR.L142_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL142_1Null() {
                this[this.tableTP_GR.L142_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL142_2Null() {
                return this.IsNull(this.tableTP_GR.L142_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL142_2Null() {
                this[this.tableTP_GR.L142_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL142_3Null() {
                return this.IsNull(this.tableTP_GR.L142_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL142_3Null() {
                this[this.tableTP_GR.L142_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL142_4Null() {
                return this.IsNull(this.tableTP_GR.L142_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL142_4Null() {
                this[this.tableTP_GR.L142_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL142_5Null() {
                return this.IsNull(this.tableTP_GR.L142_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL142_5Null() {
                this[this.tableTP_GR.L142_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_1Null() {
                return this.IsNull(this.tableTP_GR.L201_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL201_1Null() {
                this[this.tableTP_GR.L201_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL201_2Null() {
                return this.IsNull(this.tableTP_GR.L201_2Column);
            }
        }
    }
}
#pragma warning restore 1591
