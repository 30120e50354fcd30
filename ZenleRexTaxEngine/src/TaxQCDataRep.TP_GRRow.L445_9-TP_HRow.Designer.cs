namespace ZenleRex.TaxEngine {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TP_GRRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_9Null() {
                return this.IsNull(this.tableTP_GR.L445_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_9Null() {
                this[this.tableTP_GR.L445_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_10Null() {
                return this.IsNull(this.tableTP_GR.L445_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_10Null() {
                this[this.tableTP_GR.L445_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_11Null() {
                return this.IsNull(this.tableTP_GR.L445_11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_11Null() {
                this[this.tableTP_GR.L445_11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_12Null() {
                return this.IsNull(this.tableTP_GR.L445_12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_12Null() {
                this[this.tableTP_GR.L445_12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_13Null() {
                return this.IsNull(this.tableTP_GR.L445_13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_13Null() {
                this[this.tableTP_GR.L445_13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_14Null() {
                return this.IsNull(this.tableTP_GR.L445_14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_14Null() {
                this[this.tableTP_GR.L445_14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_15Null() {
                return this.IsNull(this.tableTP_GR.L445_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_15Null() {
                this[this.tableTP_GR.L445_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_16Null() {
                return this.IsNull(this.tableTP_GR.L445_16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_16Null() {
                this[this.tableTP_GR.L445_16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_17Null() {
                return this.IsNull(this.tableTP_GR.L445_17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_17Null() {
                this[this.tableTP_GR.L445_17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_18Null() {
                return this.IsNull(this.tableTP_GR.L445_18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_18Null() {
                this[this.tableTP_GR.L445_18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_19Null() {
                return this.IsNull(this.tableTP_GR.L445_19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_19Null() {
                this[this.tableTP_GR.L445_19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_20Null() {
                return this.IsNull(this.tableTP_GR.L445_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_20Null() {
                this[this.tableTP_GR.L445_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_21Null() {
                return this.IsNull(this.tableTP_GR.L445_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_21Null() {
                this[this.tableTP_GR.L445_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL445_37Null() {
                return this.IsNull(this.tableTP_GR.L445_37Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL445_37Null() {
                this[this.tableTP_GR.L445_37Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_1Null() {
                return this.IsNull(this.tableTP_GR.L466_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_1Null() {
                this[this.tableTP_GR.L466_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_2Null() {
                return this.IsNull(this.tableTP_GR.L466_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_2Null() {
                this[this.tableTP_GR.L466_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_3Null() {
                return this.IsNull(this.tableTP_GR.L466_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_3Null() {
                this[this.tableTP_GR.L466_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_5Null() {
                return this.IsNull(this.tableTP_GR.L466_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_5Null() {
                this[this.tableTP_GR.L466_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_6Null() {
                return this.IsNull(this.tableTP_GR.L466_6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_6Null() {
                this[this.tableTP_GR.L466_6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_7Null() {
                return this.IsNull(this.tableTP_GR.L466_7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_7Null() {
                this[this.tableTP_GR.L466_7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_8Null() {
                return this.IsNull(this.tableTP_GR.L466_8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_8Null() {
                this[this.tableTP_GR.L466_8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_9Null() {
                return this.IsNull(this.tableTP_GR.L466_9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_9Null() {
                this[this.tableTP_GR.L466_9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_10Null() {
                return this.IsNull(this.tableTP_GR.L466_10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_10Null() {
                this[this.tableTP_GR.L466_10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_15Null() {
                return this.IsNull(this.tableTP_GR.L466_15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_15Null() {
                this[this.tableTP_GR.L466_15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_20Null() {
                return this.IsNull(this.tableTP_GR.L466_20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_20Null() {
                this[this.tableTP_GR.L466_20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_21Null() {
                return this.IsNull(this.tableTP_GR.L466_21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_21Null() {
                this[this.tableTP_GR.L466_21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_22Null() {
                return this.IsNull(this.tableTP_GR.L466_22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_22Null() {
                this[this.tableTP_GR.L466_22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_23Null() {
                return this.IsNull(this.tableTP_GR.L466_23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_23Null() {
                this[this.tableTP_GR.L466_23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_24Null() {
                return this.IsNull(this.tableTP_GR.L466_24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_24Null() {
                this[this.tableTP_GR.L466_24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_25Null() {
                return this.IsNull(this.tableTP_GR.L466_25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_25Null() {
                this[this.tableTP_GR.L466_25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_26Null() {
                return this.IsNull(this.tableTP_GR.L466_26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_26Null() {
                this[this.tableTP_GR.L466_26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_27Null() {
                return this.IsNull(this.tableTP_GR.L466_27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_27Null() {
                this[this.tableTP_GR.L466_27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_28Null() {
                return this.IsNull(this.tableTP_GR.L466_28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_28Null() {
                this[this.tableTP_GR.L466_28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_29Null() {
                return this.IsNull(this.tableTP_GR.L466_29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_29Null() {
                this[this.tableTP_GR.L466_29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsL466_30Null() {
                return this.IsNull(this.tableTP_GR.L466_30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetL466_30Null() {
                this[this.tableTP_GR.L466_30Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_HRow : global::System.Data.DataRow {
            
            private TP_HDataTable tableTP_H;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_HRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTP_H = ((TP_HDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN {
                get {
                    try {
                        return ((int)(this[this.tableTP_H.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.SINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line41_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line41_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line42_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line42_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line43_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line43_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line44_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line44_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line46_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line46_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line47_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line47_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line47_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line48_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line48_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line49_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line49_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line49_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line50_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line50_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line51_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line51_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52_1 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line52_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line52_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line41_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line41_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line41_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line56 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line42_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line42_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line42_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line58 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line43_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line43_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line43_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line44_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line44_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line44_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line46_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line46_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line64 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line47_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line47_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line47_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line66 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line66Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line66Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line48_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line48_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line68 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line68Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line68Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line49_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line49_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line49_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line50_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line50_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line50_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line51_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line51_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line51_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52_2 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line52_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line52_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line53 {
                get {
                    try {
                        return ((double)(this[this.tableTP_H.Line53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::TaxProjectResource.System_Data_StrongTypingException, e);
                    }
                }
                set {
                    this[this.tableTP_H.Line53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull() {
                return this.IsNull(this.tableTP_H.SINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull() {
                this[this.tableTP_H.SINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41_1Null() {
                return this.IsNull(this.tableTP_H.Line41_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41_1Null() {
                this[this.tableTP_H.Line41_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42_1Null() {
                return this.IsNull(this.tableTP_H.Line42_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42_1Null() {
                this[this.tableTP_H.Line42_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43_1Null() {
                return this.IsNull(this.tableTP_H.Line43_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43_1Null() {
                this[this.tableTP_H.Line43_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44_1Null() {
                return this.IsNull(this.tableTP_H.Line44_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44_1Null() {
                this[this.tableTP_H.Line44_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46_1Null() {
                return this.IsNull(this.tableTP_H.Line46_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46_1Null() {
                this[this.tableTP_H.Line46_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47_1Null() {
                return this.IsNull(this.tableTP_H.Line47_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47_1Null() {
                this[this.tableTP_H.Line47_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48_1Null() {
                return this.IsNull(this.tableTP_H.Line48_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48_1Null() {
                this[this.tableTP_H.Line48_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine49_1Null() {
                return this.IsNull(this.tableTP_H.Line49_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine49_1Null() {
                this[this.tableTP_H.Line49_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50_1Null() {
                return this.IsNull(this.tableTP_H.Line50_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50_1Null() {
                this[this.tableTP_H.Line50_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine51_1Null() {
                return this.IsNull(this.tableTP_H.Line51_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine51_1Null() {
                this[this.tableTP_H.Line51_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52_1Null() {
                return this.IsNull(this.tableTP_H.Line52_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52_1Null() {
                this[this.tableTP_H.Line52_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine41_2Null() {
                return this.IsNull(this.tableTP_H.Line41_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine41_2Null() {
                this[this.tableTP_H.Line41_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.tableTP_H.Line56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.tableTP_H.Line56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine42_2Null() {
                return this.IsNull(this.tableTP_H.Line42_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine42_2Null() {
                this[this.tableTP_H.Line42_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.tableTP_H.Line58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.tableTP_H.Line58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine43_2Null() {
                return this.IsNull(this.tableTP_H.Line43_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine43_2Null() {
                this[this.tableTP_H.Line43_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.tableTP_H.Line60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.tableTP_H.Line60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine44_2Null() {
                return this.IsNull(this.tableTP_H.Line44_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine44_2Null() {
                this[this.tableTP_H.Line44_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.tableTP_H.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.tableTP_H.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46_2Null() {
                return this.IsNull(this.tableTP_H.Line46_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46_2Null() {
                this[this.tableTP_H.Line46_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.tableTP_H.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.tableTP_H.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine47_2Null() {
                return this.IsNull(this.tableTP_H.Line47_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine47_2Null() {
                this[this.tableTP_H.Line47_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine66Null() {
                return this.IsNull(this.tableTP_H.Line66Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine66Null() {
                this[this.tableTP_H.Line66Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
