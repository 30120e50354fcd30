namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T776P2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A12 {
                get {
                    try {
                        return ((double)(this[this.A.A12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A12\' din tabelul DataSet est eDBNull.", e);
                    }
                }
                set {
                    this[this.A.A12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A13 {
                get {
                    try {
                        return ((double)(this[this.A.A13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A13\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A14 {
                get {
                    try {
                        return ((double)(this[this.A.A14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A14\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A15 {
                get {
                    try {
                        return ((double)(this[this.A.A15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A15\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A16 {
                get {
                    try {
                        return ((double)(this[this.A.A16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A16\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A21 {
                get {
                    try {
                        return ((double)(this[this.A.A21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A21\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A22 {
                get {
                    try {
                        return ((double)(this[this.A.A22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A22\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A23 {
                get {
                    try {
                        return ((double)(this[this.A.A23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A23\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A24 {
                get {
                    try {
                        return ((double)(this[this.A.A24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A24\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A25 {
                get {
                    try {
                        return ((double)(this[this.A.A25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A25\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A26 {
                get {
                    try {
                        return ((double)(this[this.A.A26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A26\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A31 {
                get {
                    try {
                        return ((double)(this[this.A.A31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A31\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A32 {
                get {
                    try {
                        return ((double)(this[this.A.A32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A32\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A33 {
                get {
                    try {
                        return ((double)(this[this.A.A33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A33\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A34 {
                get {
                    try {
                        return ((double)(this[this.A.A34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A34\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A35 {
                get {
                    try {
                        return ((double)(this[this.A.A35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A35\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A36 {
                get {
                    try {
                        return ((double)(this[this.A.A36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A36\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A41 {
                get {
                    try {
                        return ((double)(this[this.A.A41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A41\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A42 {
                get {
                    try {
                        return ((double)(this[this.A.A42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A42\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A43 {
                get {
                    try {
                        return ((double)(this[this.A.A43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A43\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A44 {
                get {
                    try {
                        return ((double)(this[this.A.A44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A44\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A45 {
                get {
                    try {
                        return ((double)(this[this.A.A45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A45\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A46 {
                get {
                    try {
                        return ((double)(this[this.A.A46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A46\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A51 {
                get {
                    try {
                        return ((double)(this[this.A.A51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A51\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A52 {
                get {
                    try {
                        return ((double)(this[this.A.A52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A52\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A53 {
                get {
                    try {
                        return ((double)(this[this.A.A53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A53\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A54 {
                get {
                    try {
                        return ((double)(this[this.A.A54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A54\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A55 {
                get {
                    try {
                        return ((double)(this[this.A.A55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A55\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A56 {
                get {
                    try {
                        return ((double)(this[this.A.A56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A56\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A61 {
                get {
                    try {
                        return ((double)(this[this.A.A61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A61\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A62 {
                get {
                    try {
                        return ((double)(this[this.A.A62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A62\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A63 {
                get {
                    try {
                        return ((double)(this[this.A.A63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A63\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A63Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A64 {
                get {
                    try {
                        return ((double)(this[this.A.A64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A64\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A65 {
                get {
                    try {
                        return ((double)(this[this.A.A65Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A65\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A65Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A66 {
                get {
                    try {
                        return ((double)(this[this.A.A66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A66\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A71 {
                get {
                    try {
                        return ((double)(this[this.A.A71Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A71\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A71Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A72 {
                get {
                    try {
                        return ((double)(this[this.A.A72Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A72\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A72Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A73 {
                get {
                    try {
                        return ((double)(this[this.A.A73Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A73\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A73Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A74 {
                get {
                    try {
                        return ((double)(this[this.A.A74Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A74\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A74Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A75 {
                get {
                    try {
                        return ((double)(this[this.A.A75Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A75\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A75Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A76 {
                get {
                    try {
                        return ((double)(this[this.A.A76Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A76\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A76Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A81 {
                get {
                    try {
                        return ((double)(this[this.A.A81Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A81\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A81Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A82 {
                get {
                    try {
                        return ((double)(this[this.A.A82Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A82\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A82Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A83 {
                get {
                    try {
                        return ((double)(this[this.A.A83Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A83\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A83Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A84 {
                get {
                    try {
                        return ((double)(this[this.A.A84Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A84\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A84Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A85 {
                get {
                    try {
                        return ((double)(this[this.A.A85Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A85\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A85Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A86 {
                get {
                    try {
                        return ((double)(this[this.A.A86Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A86\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A86Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A91 {
                get {
                    try {
                        return ((double)(this[this.A.A91Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A91\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A91Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A92 {
                get {
                    try {
                        return ((double)(this[this.A.A92Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A92\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A92Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A93 {
                get {
                    try {
                        return ((double)(this[this.A.A93Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A93\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A93Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A94 {
                get {
                    try {
                        return ((double)(this[this.A.A94Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A94\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A94Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A95 {
                get {
                    try {
                        return ((double)(this[this.A.A95Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A95\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A95Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A96 {
                get {
                    try {
                        return ((double)(this[this.A.A96Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A96\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A96Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A9T {
                get {
                    try {
                        return ((double)(this[this.A.A9TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A9T\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A9TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string A9Over {
                get {
                    try {
                        return ((string)(this[this.A.A9OverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A9Over\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A9OverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A101 {
                get {
                    try {
                        return ((double)(this[this.A.A101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A101\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A102 {
                get {
                    try {
                        return ((double)(this[this.A.A102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A102\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A103 {
                get {
                    try {
                        return ((double)(this[this.A.A103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A103\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A104 {
                get {
                    try {
                        return ((double)(this[this.A.A104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A104\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A105 {
                get {
                    try {
                        return ((double)(this[this.A.A105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A105\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double A106 {
                get {
                    try {
                        return ((double)(this[this.A.A106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.A106\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.A106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B11 {
                get {
                    try {
                        return ((double)(this[this.A.B11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B11\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B12 {
                get {
                    try {
                        return ((double)(this[this.A.B12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B12\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B13 {
                get {
                    try {
                        return ((double)(this[this.A.B13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B13\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B21 {
                get {
                    try {
                        return ((string)(this[this.A.B21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B21\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B22 {
                get {
                    try {
                        return ((string)(this[this.A.B22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B22\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string B23 {
                get {
                    try {
                        return ((string)(this[this.A.B23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B23\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B31 {
                get {
                    try {
                        return ((double)(this[this.A.B31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B31\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B32 {
                get {
                    try {
                        return ((double)(this[this.A.B32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B32\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B33 {
                get {
                    try {
                        return ((double)(this[this.A.B33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B33\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B41 {
                get {
                    try {
                        return ((double)(this[this.A.B41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B41\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B42 {
                get {
                    try {
                        return ((double)(this[this.A.B42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B42\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B43 {
                get {
                    try {
                        return ((double)(this[this.A.B43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B43\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B51 {
                get {
                    try {
                        return ((double)(this[this.A.B51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B51\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B52 {
                get {
                    try {
                        return ((double)(this[this.A.B52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B52\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double B53 {
                get {
                    try {
                        return ((double)(this[this.A.B53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.B53\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.B53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double L9925 {
                get {
                    try {
                        return ((double)(this[this.A.L9925Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.L9925\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9925Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C11 {
                get {
                    try {
                        return ((double)(this[this.A.C11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.C11\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.C11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C12 {
                get {
                    try {
                        return ((double)(this[this.A.C12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.C12\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.C12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double C13 {
                get {
                    try {
                        return ((double)(this[this.A.C13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.C13\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.C13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C21 {
                get {
                    try {
                        return ((string)(this[this.A.C21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.C21\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.C21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string C22 {
                get {
                    try {
                        return ((string)(this[this.A.C22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(@"Tabelul \'T776P2.C22\' din tabelul DataSet este DBNull.", e);
                    }
                }
                set {
                    this[this.A.C22Column] = value;
                }
            }
        }
    }
}
