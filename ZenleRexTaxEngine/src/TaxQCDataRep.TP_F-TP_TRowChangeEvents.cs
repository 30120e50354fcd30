namespace ZenleRex.TaxEngine {
    public partial class TaxQCDataRep : System.Data.DataSet {

        public partial class TP_FRowChangeEvent : System.EventArgs {
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_FRow Row {
                get {
                    return this.A;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.B;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_GRRowChangeEvent : System.EventArgs {
            
            private TP_GRRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_GRRowChangeEvent(TP_GRRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_GRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_HRowChangeEvent : System.EventArgs {
            
            private TP_HRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_HRowChangeEvent(TP_HRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_HRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_JRowChangeEvent : System.EventArgs {
            
            private TP_JRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_JRowChangeEvent(TP_JRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_JRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_KRowChangeEvent : System.EventArgs {
            
            private TP_KRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_KRowChangeEvent(TP_KRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_KRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_LRowChangeEvent : System.EventArgs {
            
            private TP_LRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_LRowChangeEvent(TP_LRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_LRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_MRowChangeEvent : System.EventArgs {
            
            private TP_MRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_MRowChangeEvent(TP_MRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_MRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_NRowChangeEvent : System.EventArgs {
            
            private TP_NRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_NRowChangeEvent(TP_NRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_NRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_ORowChangeEvent : System.EventArgs {
            
            private TP_ORow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_ORowChangeEvent(TP_ORow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_ORow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_PRowChangeEvent : System.EventArgs {
            
            private TP_PRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_PRowChangeEvent(TP_PRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_PRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_P1RowChangeEvent : System.EventArgs {
            
            private TP_P1Row eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_P1RowChangeEvent(TP_P1Row row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_P1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_QRowChangeEvent : System.EventArgs {
            
            private TP_QRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_QRowChangeEvent(TP_QRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_QRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_RRowChangeEvent : System.EventArgs {
            
            private TP_RRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_RRowChangeEvent(TP_RRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_RRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_SRowChangeEvent : System.EventArgs {
            
            private TP_SRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_SRowChangeEvent(TP_SRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_SRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_TRowChangeEvent : System.EventArgs {
            
            private TP_TRow eventRow;
            
            private System.Data.DataRowAction eventAction;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_TRowChangeEvent(TP_TRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TP_TRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RL16RowChangeEventHandler(object sender, RL16RowChangeEvent e);
        public delegate void RL18RowChangeEventHandler(object sender, RL18RowChangeEvent e);
        public delegate void RL1ORowChangeEventHandler(object sender, RL1ORowChangeEvent e);
        public delegate void RL22RowChangeEventHandler(object sender, RL22RowChangeEvent e);
        public delegate void RL25RowChangeEventHandler(object sender, RL25RowChangeEvent e);
        public delegate void RL2RowChangeEventHandler(object sender, RL2RowChangeEvent e);
        public delegate void RL3RowChangeEventHandler(object sender, RL3RowChangeEvent e);
        public delegate void RL5RowChangeEventHandler(object sender, RL5RowChangeEvent e);
        public delegate void RL6RowChangeEventHandler(object sender, RL6RowChangeEvent e);
        public delegate void RL8RowChangeEventHandler(object sender, RL8RowChangeEvent e);
        public delegate void TP_BRowChangeEventHandler(object sender, TP_BRowChangeEvent e);
        public delegate void TP_D154RowChangeEventHandler(object sender, TP_D154RowChangeEvent e);
        public delegate void TP_D207RowChangeEventHandler(object sender, TP_D207RowChangeEvent e);
        public delegate void TP_DRowChangeEventHandler(object sender, TP_DRowChangeEvent e);
        public delegate void TP_ERowChangeEventHandler(object sender, TP_ERowChangeEvent e);
        public delegate void TP_FRowChangeEventHandler(object sender, TP_FRowChangeEvent e);
        public delegate void TP_GRRowChangeEventHandler(object sender, TP_GRRowChangeEvent e);
        public delegate void TP_HRowChangeEventHandler(object sender, TP_HRowChangeEvent e);
        public delegate void TP_JRowChangeEventHandler(object sender, TP_JRowChangeEvent e);
        public delegate void TP_KRowChangeEventHandler(object sender, TP_KRowChangeEvent e);
        public delegate void TP_LRowChangeEventHandler(object sender, TP_LRowChangeEvent e);
        public delegate void TP_MRowChangeEventHandler(object sender, TP_MRowChangeEvent e);
        public delegate void TP_NRowChangeEventHandler(object sender, TP_NRowChangeEvent e);
        public delegate void TP_ORowChangeEventHandler(object sender, TP_ORowChangeEvent e);
        public delegate void TP_P1RowChangeEventHandler(object sender, TP_P1RowChangeEvent e);
        public delegate void TP_PRowChangeEventHandler(object sender, TP_PRowChangeEvent e);
        public delegate void TP_QRowChangeEventHandler(object sender, TP_QRowChangeEvent e);
        public delegate void TP_RRowChangeEventHandler(object sender, TP_RRowChangeEvent e);
        public delegate void TP_SRowChangeEventHandler(object sender, TP_SRowChangeEvent e);
        public delegate void TP_TRowChangeEventHandler(object sender, TP_TRowChangeEvent e);
    }
}
