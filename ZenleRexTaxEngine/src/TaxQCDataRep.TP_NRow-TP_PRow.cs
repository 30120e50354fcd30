namespace ZenleRex.TaxEngine {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data.Common;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : DataSet {
        
        public partial class TP_NRow : DataRow {

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16 {
                get {
                    try {
                        return ((double)(this[this.A.Line16Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line16Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.A.Line18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line18Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.A.Line20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line20Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.A.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line22Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24 {
                get {
                    try {
                        return ((double)(this[this.A.Line24Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line24Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26 {
                get {
                    try {
                        return ((double)(this[this.A.Line26Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line26Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28 {
                get {
                    try {
                        return ((double)(this[this.A.Line28Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line28Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.A.Line30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line30Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.A.Line32Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line32Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34 {
                get {
                    try {
                        return ((double)(this[this.A.Line34Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line34Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line36 {
                get {
                    try {
                        return ((double)(this[this.A.Line36Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line36Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line40 {
                get {
                    try {
                        return ((double)(this[this.A.Line40Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line40Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50 {
                get {
                    try {
                        return ((double)(this[this.A.Line50Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line50Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52 {
                get {
                    try {
                        return ((double)(this[this.A.Line52Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line52Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line54 {
                get {
                    try {
                        return ((double)(this[this.A.Line54Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line54Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.A.Line53Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line53Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line55 {
                get {
                    try {
                        return ((double)(this[this.A.Line55Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line55Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.A.Line56Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line56Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.A.Line58Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line58Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.A.Line60Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line60Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.A.Line64Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line64Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line70 {
                get {
                    try {
                        return ((double)(this[this.A.Line70Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line70Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line72 {
                get {
                    try {
                        return ((double)(this[this.A.Line72Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line72Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line74 {
                get {
                    try {
                        return ((double)(this[this.A.Line74Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line74Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line76 {
                get {
                    try {
                        return ((double)(this[this.A.Line76Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line76Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line78 {
                get {
                    try {
                        return ((double)(this[this.A.Line78Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line78Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line80 {
                get {
                    try {
                        return ((double)(this[this.A.Line80Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.A.Line80Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.A.SINColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.A.SINColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.A.Line14Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.A.Line14Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.A.Line16Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.A.Line16Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.A.Line22Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.A.Line22Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.A.Line24Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.A.Line24Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null() {
                return this.IsNull(this.A.Line26Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null() {
                this[this.A.Line26Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null() {
                return this.IsNull(this.A.Line28Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null() {
                this[this.A.Line28Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.A.Line30Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.A.Line30Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.A.Line32Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.A.Line32Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.A.Line34Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.A.Line34Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.A.Line36Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.A.Line36Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.A.Line50Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.A.Line50Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.A.Line52Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.A.Line52Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.A.Line54Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.A.Line54Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine53Null() {
                return this.IsNull(this.A.Line53Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine53Null() {
                this[this.A.Line53Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine55Null() {
                return this.IsNull(this.A.Line55Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine55Null() {
                this[this.A.Line55Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.A.Line56Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.A.Line56Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.A.Line58Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.A.Line58Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.A.Line60Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.A.Line60Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.A.Line64Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.A.Line64Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine70Null() {
                return this.IsNull(this.A.Line70Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine70Null() {
                this[this.A.Line70Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine72Null() {
                return this.IsNull(this.A.Line72Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine72Null() {
                this[this.A.Line72Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine74Null() {
                return this.IsNull(this.A.Line74Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine74Null() {
                this[this.A.Line74Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine76Null() {
                return this.IsNull(this.A.Line76Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null() {
                this[this.A.Line76Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78Null() {
                return this.IsNull(this.A.Line78Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78Null() {
                this[this.A.Line78Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine80Null() {
                return this.IsNull(this.A.Line80Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine80Null() {
                this[this.A.Line80Column] = System.Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_ORow : DataRow {
            
            private TP_ODataTable tableTP_O;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_ORow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_O = ((TP_ODataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Int32 SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP_O.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.SINColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line20 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line20Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line20Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line21 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line21Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line21Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line22Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line23Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line23Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line25Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line25Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line30 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line30Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line30Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line32 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line32Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line32Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line33Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line33Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line33_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line33_1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line33_1Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line35 {
                get {
                    try {
                        return ((double)(this[this.tableTP_O.Line35Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_O.Line35Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_O.SINColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTP_O.SINColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.tableTP_O.Line20Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.tableTP_O.Line20Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.tableTP_O.Line21Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.tableTP_O.Line21Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.tableTP_O.Line22Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.tableTP_O.Line22Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.tableTP_O.Line23Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.tableTP_O.Line23Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null() {
                return this.IsNull(this.tableTP_O.Line25Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null() {
                this[this.tableTP_O.Line25Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30Null() {
                return this.IsNull(this.tableTP_O.Line30Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30Null() {
                this[this.tableTP_O.Line30Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32Null() {
                return this.IsNull(this.tableTP_O.Line32Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32Null() {
                this[this.tableTP_O.Line32Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33Null() {
                return this.IsNull(this.tableTP_O.Line33Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33Null() {
                this[this.tableTP_O.Line33Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33_1Null() {
                return this.IsNull(this.tableTP_O.Line33_1Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33_1Null() {
                this[this.tableTP_O.Line33_1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine35Null() {
                return this.IsNull(this.tableTP_O.Line35Column);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine35Null() {
                this[this.tableTP_O.Line35Column] = System.Convert.DBNull;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_PRow : DataRow {
            
            private TP_PDataTable tableTP_P;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_PRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_P = ((TP_PDataTable)(this.Table));
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP_P.SINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.SINColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line10Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line10Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line12Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line12Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line13Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line13Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line14Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line14Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line18 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line18Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line18Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22 {
                get {
                    try {
                        return ((double)(this[this.tableTP_P.Line22Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableTP_P.Line22Column] = value;
                }
            }
        }
    }
}
