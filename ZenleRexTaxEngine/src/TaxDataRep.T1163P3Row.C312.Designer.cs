using System;


namespace ZenleRex.TaxEngine {
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxDataRep")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TaxDataRep : DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T1163P3Row : DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C312 {
                get {
                    try {
                        return ((int)(this[this.A.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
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
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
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
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.C314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalC {
                get {
                    try {
                        return ((int)(this[this.A.TotalCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.TotalCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9960 {
                get {
                    try {
                        return ((int)(this[this.A.L9960Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9960Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9661 {
                get {
                    try {
                        return ((int)(this[this.A.L9661Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9661Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9662 {
                get {
                    try {
                        return ((int)(this[this.A.L9662Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9662Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9663 {
                get {
                    try {
                        return ((int)(this[this.A.L9663Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9663Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9665 {
                get {
                    try {
                        return ((int)(this[this.A.L9665Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9665Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9713 {
                get {
                    try {
                        return ((int)(this[this.A.L9713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9713Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9764 {
                get {
                    try {
                        return ((int)(this[this.A.L9764Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9764Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9714 {
                get {
                    try {
                        return ((int)(this[this.A.L9714Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9714Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9799 {
                get {
                    try {
                        return ((int)(this[this.A.L9799Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9799Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9801 {
                get {
                    try {
                        return ((int)(this[this.A.L9801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9801Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9802 {
                get {
                    try {
                        return ((int)(this[this.A.L9802Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9802Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9815 {
                get {
                    try {
                        return ((int)(this[this.A.L9815Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9815Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9822 {
                get {
                    try {
                        return ((int)(this[this.A.L9822Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9822Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9836 {
                get {
                    try {
                        return ((int)(this[this.A.L9836Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9836Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex12 {
                get {
                    try {
                        return ((string)(this[this.A.ex12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex13 {
                get {
                    try {
                        return ((string)(this[this.A.ex13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex14 {
                get {
                    try {
                        return ((string)(this[this.A.ex14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex15 {
                get {
                    try {
                        return ((string)(this[this.A.ex15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex16 {
                get {
                    try {
                        return ((string)(this[this.A.ex16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex17 {
                get {
                    try {
                        return ((string)(this[this.A.ex17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex18 {
                get {
                    try {
                        return ((string)(this[this.A.ex18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex19 {
                get {
                    try {
                        return ((string)(this[this.A.ex19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex110 {
                get {
                    try {
                        return ((string)(this[this.A.ex110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex111 {
                get {
                    try {
                        return ((string)(this[this.A.ex111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex112 {
                get {
                    try {
                        return ((string)(this[this.A.ex112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex113 {
                get {
                    try {
                        return ((string)(this[this.A.ex113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex114 {
                get {
                    try {
                        return ((string)(this[this.A.ex114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex115 {
                get {
                    try {
                        return ((string)(this[this.A.ex115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex116 {
                get {
                    try {
                        return ((string)(this[this.A.ex116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex117 {
                get {
                    try {
                        return ((string)(this[this.A.ex117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ex118 {
                get {
                    try {
                        return ((string)(this[this.A.ex118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex22 {
                get {
                    try {
                        return ((int)(this[this.A.ex22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex23 {
                get {
                    try {
                        return ((int)(this[this.A.ex23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex24 {
                get {
                    try {
                        return ((int)(this[this.A.ex24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex25 {
                get {
                    try {
                        return ((int)(this[this.A.ex25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex26 {
                get {
                    try {
                        return ((int)(this[this.A.ex26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex27 {
                get {
                    try {
                        return ((int)(this[this.A.ex27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex28 {
                get {
                    try {
                        return ((int)(this[this.A.ex28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex29 {
                get {
                    try {
                        return ((int)(this[this.A.ex29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex210 {
                get {
                    try {
                        return ((int)(this[this.A.ex210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex210Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex211 {
                get {
                    try {
                        return ((int)(this[this.A.ex211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex211Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex212 {
                get {
                    try {
                        return ((int)(this[this.A.ex212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex212Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex213 {
                get {
                    try {
                        return ((int)(this[this.A.ex213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex213Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex214 {
                get {
                    try {
                        return ((int)(this[this.A.ex214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex214Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex215 {
                get {
                    try {
                        return ((int)(this[this.A.ex215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex215Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex216 {
                get {
                    try {
                        return ((int)(this[this.A.ex216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex216Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex217 {
                get {
                    try {
                        return ((int)(this[this.A.ex217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex217Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex218 {
                get {
                    try {
                        return ((int)(this[this.A.ex218Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex218Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex32 {
                get {
                    try {
                        return ((int)(this[this.A.ex32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex33 {
                get {
                    try {
                        return ((int)(this[this.A.ex33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex34 {
                get {
                    try {
                        return ((int)(this[this.A.ex34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex35 {
                get {
                    try {
                        return ((int)(this[this.A.ex35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex36 {
                get {
                    try {
                        return ((int)(this[this.A.ex36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex37 {
                get {
                    try {
                        return ((int)(this[this.A.ex37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex38 {
                get {
                    try {
                        return ((int)(this[this.A.ex38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex39 {
                get {
                    try {
                        return ((int)(this[this.A.ex39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex310 {
                get {
                    try {
                        return ((int)(this[this.A.ex310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex310Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex311 {
                get {
                    try {
                        return ((int)(this[this.A.ex311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex311Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex312 {
                get {
                    try {
                        return ((int)(this[this.A.ex312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex312Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex313 {
                get {
                    try {
                        return ((int)(this[this.A.ex313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex313Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex314 {
                get {
                    try {
                        return ((int)(this[this.A.ex314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex314Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex315 {
                get {
                    try {
                        return ((int)(this[this.A.ex315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex315Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex316 {
                get {
                    try {
                        return ((int)(this[this.A.ex316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex316Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex317 {
                get {
                    try {
                        return ((int)(this[this.A.ex317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex317Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ex318 {
                get {
                    try {
                        return ((int)(this[this.A.ex318Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.ex318Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalD {
                get {
                    try {
                        return ((int)(this[this.A.TotalDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.TotalDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9760 {
                get {
                    try {
                        return ((int)(this[this.A.L9760Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9760Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9765 {
                get {
                    try {
                        return ((int)(this[this.A.L9765Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9765Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9792 {
                get {
                    try {
                        return ((int)(this[this.A.L9792Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9792Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9795 {
                get {
                    try {
                        return ((int)(this[this.A.L9795Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9795Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9796 {
                get {
                    try {
                        return ((int)(this[this.A.L9796Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9796Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9798 {
                get {
                    try {
                        return ((int)(this[this.A.L9798Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9798Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9804 {
                get {
                    try {
                        return ((int)(this[this.A.L9804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9804Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9805 {
                get {
                    try {
                        return ((int)(this[this.A.L9805Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9805Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9807 {
                get {
                    try {
                        return ((int)(this[this.A.L9807Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9807Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9808 {
                get {
                    try {
                        return ((int)(this[this.A.L9808Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9808Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int L9809 {
                get {
                    try {
                        return ((int)(this[this.A.L9809Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException(@"Cannot get value because it is DBNull.", e);
                    }
                }
                set {
                    this[this.A.L9809Column] = value;
                }
            }
        }
    }
}
