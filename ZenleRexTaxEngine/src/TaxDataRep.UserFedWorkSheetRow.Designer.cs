namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserFedWorkSheetRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line316 {
                get {
                    try {
                        return ((string)(this[this.A.Line316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(739824), e);
                    }
                }
                set {
                    this[this.A.Line316Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line316_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(739964), e);
                    }
                }
                set {
                    this[this.A.Line316_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line316_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740108), e);
                    }
                }
                set {
                    this[this.A.Line316_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line316_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740252), e);
                    }
                }
                set {
                    this[this.A.Line316_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_4 {
                get {
                    try {
                        return ((double)(this[this.A.Line316_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740396), e);
                    }
                }
                set {
                    this[this.A.Line316_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line316_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740540), e);
                    }
                }
                set {
                    this[this.A.Line316_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line316_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line316_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740684), e);
                    }
                }
                set {
                    this[this.A.Line316_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line318 {
                get {
                    try {
                        return ((string)(this[this.A.Line318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740828), e);
                    }
                }
                set {
                    this[this.A.Line318Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line318_FN {
                get {
                    try {
                        return ((string)(this[this.A.Line318_FNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(740968), e);
                    }
                }
                set {
                    this[this.A.Line318_FNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Line318_LN {
                get {
                    try {
                        return ((string)(this[this.A.Line318_LNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741114), e);
                    }
                }
                set {
                    this[this.A.Line318_LNColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741260), e);
                    }
                }
                set {
                    this[this.A.Line318_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741404), e);
                    }
                }
                set {
                    this[this.A.Line318_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741548), e);
                    }
                }
                set {
                    this[this.A.Line318_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_4 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741692), e);
                    }
                }
                set {
                    this[this.A.Line318_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741836), e);
                    }
                }
                set {
                    this[this.A.Line318_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(741980), e);
                    }
                }
                set {
                    this[this.A.Line318_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(742124), e);
                    }
                }
                set {
                    this[this.A.Line318_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_8 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(742268), e);
                    }
                }
                set {
                    this[this.A.Line318_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line318_9 {
                get {
                    try {
                        return ((double)(this[this.A.Line318_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(742412), e);
                    }
                }
                set {
                    this[this.A.Line318_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_1_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(742556), e);
                    }
                }
                set {
                    this[this.A.Line410_1_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_1_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(742704), e);
                    }
                }
                set {
                    this[this.A.Line410_1_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_1_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(742852), e);
                    }
                }
                set {
                    this[this.A.Line410_1_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_1_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743000), e);
                    }
                }
                set {
                    this[this.A.Line410_1_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_1_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_1_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743148), e);
                    }
                }
                set {
                    this[this.A.Line410_1_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_1_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_1_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743296), e);
                    }
                }
                set {
                    this[this.A.Line410_1_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_2_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743444), e);
                    }
                }
                set {
                    this[this.A.Line410_2_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_2_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743592), e);
                    }
                }
                set {
                    this[this.A.Line410_2_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_2_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743740), e);
                    }
                }
                set {
                    this[this.A.Line410_2_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_2_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(743888), e);
                    }
                }
                set {
                    this[this.A.Line410_2_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_2_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_2_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744036), e);
                    }
                }
                set {
                    this[this.A.Line410_2_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_2_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_2_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744184), e);
                    }
                }
                set {
                    this[this.A.Line410_2_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_3_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_3_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744332), e);
                    }
                }
                set {
                    this[this.A.Line410_3_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_3_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_3_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744480), e);
                    }
                }
                set {
                    this[this.A.Line410_3_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_3_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_3_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744628), e);
                    }
                }
                set {
                    this[this.A.Line410_3_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_3_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_3_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744776), e);
                    }
                }
                set {
                    this[this.A.Line410_3_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_3_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_3_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(744924), e);
                    }
                }
                set {
                    this[this.A.Line410_3_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line410_3_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line410_3_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745072), e);
                    }
                }
                set {
                    this[this.A.Line410_3_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_1 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745220), e);
                    }
                }
                set {
                    this[this.A.Line452_1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_2 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745364), e);
                    }
                }
                set {
                    this[this.A.Line452_2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_3 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745508), e);
                    }
                }
                set {
                    this[this.A.Line452_3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_4 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745652), e);
                    }
                }
                set {
                    this[this.A.Line452_4Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_5 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745796), e);
                    }
                }
                set {
                    this[this.A.Line452_5Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_6 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(745940), e);
                    }
                }
                set {
                    this[this.A.Line452_6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_7 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746084), e);
                    }
                }
                set {
                    this[this.A.Line452_7Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_8 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746228), e);
                    }
                }
                set {
                    this[this.A.Line452_8Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_9 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746372), e);
                    }
                }
                set {
                    this[this.A.Line452_9Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_10 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746516), e);
                    }
                }
                set {
                    this[this.A.Line452_10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_11 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746662), e);
                    }
                }
                set {
                    this[this.A.Line452_11Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_12 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746808), e);
                    }
                }
                set {
                    this[this.A.Line452_12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_13 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(746954), e);
                    }
                }
                set {
                    this[this.A.Line452_13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_14 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(747100), e);
                    }
                }
                set {
                    this[this.A.Line452_14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_15 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(747246), e);
                    }
                }
                set {
                    this[this.A.Line452_15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line452_16 {
                get {
                    try {
                        return ((double)(this[this.A.Line452_16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(ZenleRex.TaxEngine.Properties.Resources.GetString(747392), e);
                    }
                }
                set {
                    this[this.A.Line452_16Column] = value;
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
            public bool IsLine1Null() {
                return this.IsNull(this.A.Line1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine1Null() {
                this[this.A.Line1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine2Null() {
                return this.IsNull(this.A.Line2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine2Null() {
                this[this.A.Line2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine3Null() {
                return this.IsNull(this.A.Line3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine3Null() {
                this[this.A.Line3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine4Null() {
                return this.IsNull(this.A.Line4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine4Null() {
                this[this.A.Line4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine5Null() {
                return this.IsNull(this.A.Line5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine5Null() {
                this[this.A.Line5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_1Null() {
                return this.IsNull(this.A.Line235_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_1Null() {
                this[this.A.Line235_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_2Null() {
                return this.IsNull(this.A.Line235_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_2Null() {
                this[this.A.Line235_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_3Null() {
                return this.IsNull(this.A.Line235_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_3Null() {
                this[this.A.Line235_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_4Null() {
                return this.IsNull(this.A.Line235_4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_4Null() {
                this[this.A.Line235_4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_5Null() {
                return this.IsNull(this.A.Line235_5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_5Null() {
                this[this.A.Line235_5Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_6Null() {
                return this.IsNull(this.A.Line235_6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_6Null() {
                this[this.A.Line235_6Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_7Null() {
                return this.IsNull(this.A.Line235_7Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_7Null() {
                this[this.A.Line235_7Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_8Null() {
                return this.IsNull(this.A.Line235_8Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_8Null() {
                this[this.A.Line235_8Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_9Null() {
                return this.IsNull(this.A.Line235_9Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_9Null() {
                this[this.A.Line235_9Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_10Null() {
                return this.IsNull(this.A.Line235_10Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_10Null() {
                this[this.A.Line235_10Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_11Null() {
                return this.IsNull(this.A.Line235_11Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_11Null() {
                this[this.A.Line235_11Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_12Null() {
                return this.IsNull(this.A.Line235_12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_12Null() {
                this[this.A.Line235_12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_13Null() {
                return this.IsNull(this.A.Line235_13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_13Null() {
                this[this.A.Line235_13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_14Null() {
                return this.IsNull(this.A.Line235_14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_14Null() {
                this[this.A.Line235_14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_15Null() {
                return this.IsNull(this.A.Line235_15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_15Null() {
                this[this.A.Line235_15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_16Null() {
                return this.IsNull(this.A.Line235_16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_16Null() {
                this[this.A.Line235_16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_17Null() {
                return this.IsNull(this.A.Line235_17Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_17Null() {
                this[this.A.Line235_17Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_18Null() {
                return this.IsNull(this.A.Line235_18Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_18Null() {
                this[this.A.Line235_18Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_19Null() {
                return this.IsNull(this.A.Line235_19Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_19Null() {
                this[this.A.Line235_19Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_20Null() {
                return this.IsNull(this.A.Line235_20Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_20Null() {
                this[this.A.Line235_20Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_21Null() {
                return this.IsNull(this.A.Line235_21Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_21Null() {
                this[this.A.Line235_21Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_1_1Null() {
                return this.IsNull(this.A.Line235_1_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_1_1Null() {
                this[this.A.Line235_1_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_1_2Null() {
                return this.IsNull(this.A.Line235_1_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_1_2Null() {
                this[this.A.Line235_1_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_1_3Null() {
                return this.IsNull(this.A.Line235_1_3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine235_1_3Null() {
                this[this.A.Line235_1_3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine235_1_4Null() {
                return this.IsNull(this.A.Line235_1_4Column);
            }
        }
    }
}

#pragma warning restore 1591
