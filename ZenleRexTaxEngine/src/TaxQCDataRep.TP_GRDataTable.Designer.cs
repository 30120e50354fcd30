namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class TP_GRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnSIN;
            
            private global::System.Data.DataColumn columnL105_1;
            
            private global::System.Data.DataColumn columnL105_2;
            
            private global::System.Data.DataColumn columnL105_3;
            
            private global::System.Data.DataColumn columnL142_1;
            
            private global::System.Data.DataColumn columnL142_2;
            
            private global::System.Data.DataColumn columnL142_3;
            
            private global::System.Data.DataColumn columnL142_4;
            
            private global::System.Data.DataColumn columnL142_5;
            
            private global::System.Data.DataColumn columnL201_1;
            
            private global::System.Data.DataColumn columnL201_2;
            
            private global::System.Data.DataColumn columnL201_3;
            
            private global::System.Data.DataColumn columnL201_4;
            
            private global::System.Data.DataColumn columnL201_5;
            
            private global::System.Data.DataColumn columnL201_6;
            
            private global::System.Data.DataColumn columnL201_7;
            
            private global::System.Data.DataColumn columnL201_9;
            
            private global::System.Data.DataColumn columnL225_1;
            
            private global::System.Data.DataColumn columnL225_2;
            
            private global::System.Data.DataColumn columnL225_3;
            
            private global::System.Data.DataColumn columnL225_4;
            
            private global::System.Data.DataColumn columnL225_5;
            
            private global::System.Data.DataColumn columnL297_1;
            
            private global::System.Data.DataColumn columnL297_2;
            
            private global::System.Data.DataColumn columnL297_3;
            
            private global::System.Data.DataColumn columnL297_4;
            
            private global::System.Data.DataColumn columnL297_5;
            
            private global::System.Data.DataColumn columnL297_6;
            
            private global::System.Data.DataColumn columnL297_7;
            
            private global::System.Data.DataColumn columnL356_1;
            
            private global::System.Data.DataColumn columnL356_2;
            
            private global::System.Data.DataColumn columnL356_3;
            
            private global::System.Data.DataColumn columnL356_4;
            
            private global::System.Data.DataColumn columnL356_5;
            
            private global::System.Data.DataColumn columnL356_6;
            
            private global::System.Data.DataColumn columnL356_7;
            
            private global::System.Data.DataColumn columnL358_1;
            
            private global::System.Data.DataColumn columnL358_2;
            
            private global::System.Data.DataColumn columnL358_3;
            
            private global::System.Data.DataColumn columnL358_4;
            
            private global::System.Data.DataColumn columnL358_5;
            
            private global::System.Data.DataColumn columnL358_6;
            
            private global::System.Data.DataColumn columnL358_7;
            
            private global::System.Data.DataColumn columnL358_10;
            
            private global::System.Data.DataColumn columnL358_11;
            
            private global::System.Data.DataColumn columnL358_12;
            
            private global::System.Data.DataColumn columnL358_13;
            
            private global::System.Data.DataColumn columnL358_14;
            
            private global::System.Data.DataColumn columnL358_16;
            
            private global::System.Data.DataColumn columnL401_1;
            
            private global::System.Data.DataColumn columnL401A_2;
            
            private global::System.Data.DataColumn columnL401A_3;
            
            private global::System.Data.DataColumn columnL401A_4;
            
            private global::System.Data.DataColumn columnL401A_6;
            
            private global::System.Data.DataColumn columnL401A_7;
            
            private global::System.Data.DataColumn columnL401A_8;
            
            private global::System.Data.DataColumn columnL401B_2;
            
            private global::System.Data.DataColumn columnL401B_3;
            
            private global::System.Data.DataColumn columnL401B_4;
            
            private global::System.Data.DataColumn columnL401B_6;
            
            private global::System.Data.DataColumn columnL401B_7;
            
            private global::System.Data.DataColumn columnL401B_8;
            
            private global::System.Data.DataColumn columnL401C_2;
            
            private global::System.Data.DataColumn columnL401C_3;
            
            private global::System.Data.DataColumn columnL401C_4;
            
            private global::System.Data.DataColumn columnL401C_6;
            
            private global::System.Data.DataColumn columnL401C_7;
            
            private global::System.Data.DataColumn columnL401C_8;
            
            private global::System.Data.DataColumn columnL414_1;
            
            private global::System.Data.DataColumn columnL414_2;
            
            private global::System.Data.DataColumn columnL414_3;
            
            private global::System.Data.DataColumn columnL414_4;
            
            private global::System.Data.DataColumn columnL432_1;
            
            private global::System.Data.DataColumn columnL432_2;
            
            private global::System.Data.DataColumn columnL432_4;
            
            private global::System.Data.DataColumn columnL432_5;
            
            private global::System.Data.DataColumn columnL432_6;
            
            private global::System.Data.DataColumn columnL432_7;
            
            private global::System.Data.DataColumn columnL432_8;
            
            private global::System.Data.DataColumn columnL432_9;
            
            private global::System.Data.DataColumn columnL432_10;
            
            private global::System.Data.DataColumn columnL432_11;
            
            private global::System.Data.DataColumn columnL432_12;
            
            private global::System.Data.DataColumn columnL432_13;
            
            private global::System.Data.DataColumn columnL432_14;
            
            private global::System.Data.DataColumn columnL432_15;
            
            private global::System.Data.DataColumn columnL432_16;
            
            private global::System.Data.DataColumn columnL432_17_1;
            
            private global::System.Data.DataColumn columnL432_17;
            
            private global::System.Data.DataColumn columnL432_18;
            
            private global::System.Data.DataColumn columnL432_19;
            
            private global::System.Data.DataColumn columnL432_20;
            
            private global::System.Data.DataColumn columnL432_21;
            
            private global::System.Data.DataColumn columnL432_24;
            
            private global::System.Data.DataColumn columnL432_25;
            
            private global::System.Data.DataColumn columnL432_26;
            
            private global::System.Data.DataColumn columnL432_26_1;
            
            private global::System.Data.DataColumn columnL432_27;
            
            private global::System.Data.DataColumn columnL432_28;
            
            private global::System.Data.DataColumn columnL432_29;
            
            private global::System.Data.DataColumn columnL432_30;
            
            private global::System.Data.DataColumn columnL432_31;
            
            private global::System.Data.DataColumn columnL432_32;
            
            private global::System.Data.DataColumn columnL445_1;
            
            private global::System.Data.DataColumn columnL445_2;
            
            private global::System.Data.DataColumn columnL445_3;
            
            private global::System.Data.DataColumn columnL445_5;
            
            private global::System.Data.DataColumn columnL445_6;
            
            private global::System.Data.DataColumn columnL445_7;
            
            private global::System.Data.DataColumn columnL445_8;
            
            private global::System.Data.DataColumn columnL445_9;
            
            private global::System.Data.DataColumn columnL445_10;
            
            private global::System.Data.DataColumn columnL445_11;
            
            private global::System.Data.DataColumn columnL445_12;
            
            private global::System.Data.DataColumn columnL445_13;
            
            private global::System.Data.DataColumn columnL445_14;
            
            private global::System.Data.DataColumn columnL445_15;
            
            private global::System.Data.DataColumn columnL445_16;
            
            private global::System.Data.DataColumn columnL445_17;
            
            private global::System.Data.DataColumn columnL445_18;
            
            private global::System.Data.DataColumn columnL445_19;
            
            private global::System.Data.DataColumn columnL445_20;
            
            private global::System.Data.DataColumn columnL445_21;
            
            private global::System.Data.DataColumn columnL445_37;
            
            private global::System.Data.DataColumn columnL466_1;
            
            private global::System.Data.DataColumn columnL466_2;
            
            private global::System.Data.DataColumn columnL466_3;
            
            private global::System.Data.DataColumn columnL466_5;
            
            private global::System.Data.DataColumn columnL466_6;
            
            private global::System.Data.DataColumn columnL466_7;
            
            private global::System.Data.DataColumn columnL466_8;
            
            private global::System.Data.DataColumn columnL466_9;
            
            private global::System.Data.DataColumn columnL466_10;
            
            private global::System.Data.DataColumn columnL466_15;
            
            private global::System.Data.DataColumn columnL466_20;
            
            private global::System.Data.DataColumn columnL466_21;
            
            private global::System.Data.DataColumn columnL466_22;
            
            private global::System.Data.DataColumn columnL466_23;
            
            private global::System.Data.DataColumn columnL466_24;
            
            private global::System.Data.DataColumn columnL466_25;
            
            private global::System.Data.DataColumn columnL466_26;
            
            private global::System.Data.DataColumn columnL466_27;
            
            private global::System.Data.DataColumn columnL466_28;
            
            private global::System.Data.DataColumn columnL466_29;
            
            private global::System.Data.DataColumn columnL466_30;
            
            private TP_GRRowChangeEventHandler TP_GRRowChangingEvent;
            
            private TP_GRRowChangeEventHandler TP_GRRowChangedEvent;
            
            private TP_GRRowChangeEventHandler TP_GRRowDeletingEvent;
            
            private TP_GRRowChangeEventHandler TP_GRRowDeletedEvent;

            /// <summary>
            ///Initializes a new instance of TP_GRDataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TP_GRDataTable() {
                this.TableName = global::ZenleRex.Resources.TaxQCDataRep.TP_GRRes.TelePostInputReturnsTableName;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initializes a new instance of TP_GRDataTable class from the given table.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_GRDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            ///Initializes a new instance of TP_GRDataTable class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TP_GRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            ///Gets the SIN column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SINColumn
            {
                get
                {
                    return this.columnSIN;
                }
            }
            
            /// <summary>
            ///Gets the L105_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_1Column
            {
                get
                {
                    return this.columnL105_1;
                }
            }
            
            /// <summary>
            ///Gets the L105_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_2Column
            {
                get
                {
                    return this.columnL105_2;
                }
            }
            
            /// <summary>
            ///Gets the L105_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L105_3Column
            {
                get
                {
                    return this.columnL105_3;
                }
            }
            
            /// <summary>
            ///Gets the L142_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_1Column
            {
                get
                {
                    return this.columnL142_1;
                }
            }
            
            /// <summary>
            ///Gets the L142_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_2Column
            {
                get
                {
                    return this.columnL142_2;
                }
            }
            
            /// <summary>
            ///Gets the L142_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_3Column
            {
                get
                {
                    return this.columnL142_3;
                }
            }
            
            /// <summary>
            ///Gets the L142_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_4Column
            {
                get
                {
                    return this.columnL142_4;
                }
            }
            
            /// <summary>
            ///Gets the L142_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L142_5Column
            {
                get
                {
                    return this.columnL142_5;
                }
            }
            
            /// <summary>
            ///Gets the L201_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_1Column
            {
                get
                {
                    return this.columnL201_1;
                }
            }
            
            /// <summary>
            ///Gets the L201_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_2Column
            {
                get
                {
                    return this.columnL201_2;
                }
            }
            
            /// <summary>
            ///Gets the L201_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_3Column
            {
                get
                {
                    return this.columnL201_3;
                }
            }
            
            /// <summary>
            ///Gets the L201_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_4Column
            {
                get
                {
                    return this.columnL201_4;
                }
            }
            
            /// <summary>
            ///Gets the L201_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_5Column
            {
                get
                {
                    return this.columnL201_5;
                }
            }
            
            /// <summary>
            ///Gets the L201_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_6Column
            {
                get
                {
                    return this.columnL201_6;
                }
            }
            
            /// <summary>
            ///Gets the L201_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_7Column
            {
                get
                {
                    return this.columnL201_7;
                }
            }
            
            /// <summary>
            ///Gets the L201_9 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L201_9Column
            {
                get
                {
                    return this.columnL201_9;
                }
            }
            
            /// <summary>
            ///Gets the L225_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_1Column
            {
                get
                {
                    return this.columnL225_1;
                }
            }
            
            /// <summary>
            ///Gets the L225_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_2Column
            {
                get
                {
                    return this.columnL225_2;
                }
            }
            
            /// <summary>
            ///Gets the L225_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_3Column
            {
                get
                {
                    return this.columnL225_3;
                }
            }
            
            /// <summary>
            ///Gets the L225_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_4Column
            {
                get
                {
                    return this.columnL225_4;
                }
            }
            
            /// <summary>
            ///Gets the L225_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L225_5Column
            {
                get
                {
                    return this.columnL225_5;
                }
            }
            
            /// <summary>
            ///Gets the L297_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_1Column
            {
                get
                {
                    return this.columnL297_1;
                }
            }
            
            /// <summary>
            ///Gets the L297_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_2Column
            {
                get
                {
                    return this.columnL297_2;
                }
            }
            
            /// <summary>
            ///Gets the L297_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_3Column
            {
                get
                {
                    return this.columnL297_3;
                }
            }
            
            /// <summary>
            ///Gets the L297_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_4Column
            {
                get
                {
                    return this.columnL297_4;
                }
            }
            
            /// <summary>
            ///Gets the L297_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_5Column
            {
                get
                {
                    return this.columnL297_5;
                }
            }
            
            /// <summary>
            ///Gets the L297_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_6Column
            {
                get
                {
                    return this.columnL297_6;
                }
            }
            
            /// <summary>
            ///Gets the L297_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L297_7Column
            {
                get
                {
                    return this.columnL297_7;
                }
            }
            
            /// <summary>
            ///Gets the L356_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_1Column
            {
                get
                {
                    return this.columnL356_1;
                }
            }
            
            /// <summary>
            ///Gets the L356_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_2Column
            {
                get
                {
                    return this.columnL356_2;
                }
            }
            
            /// <summary>
            ///Gets the L356_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_3Column
            {
                get
                {
                    return this.columnL356_3;
                }
            }
            
            /// <summary>
            ///Gets the L356_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_4Column
            {
                get
                {
                    return this.columnL356_4;
                }
            }
            
            /// <summary>
            ///Gets the L356_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_5Column
            {
                get
                {
                    return this.columnL356_5;
                }
            }
            
            /// <summary>
            ///Gets the L356_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_6Column
            {
                get
                {
                    return this.columnL356_6;
                }
            }
            
            /// <summary>
            ///Gets the L356_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L356_7Column
            {
                get
                {
                    return this.columnL356_7;
                }
            }
            
            /// <summary>
            ///Gets the L358_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_1Column
            {
                get
                {
                    return this.columnL358_1;
                }
            }
            
            /// <summary>
            ///Gets the L358_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_2Column
            {
                get
                {
                    return this.columnL358_2;
                }
            }
            
            /// <summary>
            ///Gets the L358_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_3Column
            {
                get
                {
                    return this.columnL358_3;
                }
            }
            
            /// <summary>
            ///Gets the L358_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_4Column
            {
                get
                {
                    return this.columnL358_4;
                }
            }
            
            /// <summary>
            ///Gets the L358_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_5Column
            {
                get
                {
                    return this.columnL358_5;
                }
            }
            
            /// <summary>
            ///Gets the L358_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_6Column
            {
                get
                {
                    return this.columnL358_6;
                }
            }
            
            /// <summary>
            ///Gets the L358_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_7Column
            {
                get
                {
                    return this.columnL358_7;
                }
            }
            
            /// <summary>
            ///Gets the L358_10 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_10Column
            {
                get
                {
                    return this.columnL358_10;
                }
            }
            
            /// <summary>
            ///Gets the L358_11 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_11Column
            {
                get
                {
                    return this.columnL358_11;
                }
            }
            
            /// <summary>
            ///Gets the L358_12 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_12Column
            {
                get
                {
                    return this.columnL358_12;
                }
            }
            
            /// <summary>
            ///Gets the L358_13 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_13Column
            {
                get
                {
                    return this.columnL358_13;
                }
            }
            
            /// <summary>
            ///Gets the L358_14 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_14Column
            {
                get
                {
                    return this.columnL358_14;
                }
            }
            
            /// <summary>
            ///Gets the L358_16 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L358_16Column
            {
                get
                {
                    return this.columnL358_16;
                }
            }
            
            /// <summary>
            ///Gets the L401_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401_1Column
            {
                get
                {
                    return this.columnL401_1;
                }
            }
            
            /// <summary>
            ///Gets the L401A_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_2Column
            {
                get
                {
                    return this.columnL401A_2;
                }
            }
            
            /// <summary>
            ///Gets the L401A_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_3Column
            {
                get
                {
                    return this.columnL401A_3;
                }
            }
            
            /// <summary>
            ///Gets the L401A_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_4Column
            {
                get
                {
                    return this.columnL401A_4;
                }
            }
            
            /// <summary>
            ///Gets the L401A_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_6Column
            {
                get
                {
                    return this.columnL401A_6;
                }
            }
            
            /// <summary>
            ///Gets the L401A_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_7Column
            {
                get
                {
                    return this.columnL401A_7;
                }
            }
            
            /// <summary>
            ///Gets the L401A_8 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401A_8Column
            {
                get
                {
                    return this.columnL401A_8;
                }
            }
            
            /// <summary>
            ///Gets the L401B_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_2Column
            {
                get
                {
                    return this.columnL401B_2;
                }
            }
            
            /// <summary>
            ///Gets the L401B_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_3Column
            {
                get
                {
                    return this.columnL401B_3;
                }
            }
            
            /// <summary>
            ///Gets the L401B_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_4Column
            {
                get
                {
                    return this.columnL401B_4;
                }
            }
            
            /// <summary>
            ///Gets the L401B_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_6Column
            {
                get
                {
                    return this.columnL401B_6;
                }
            }
            
            /// <summary>
            ///Gets the L401B_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_7Column
            {
                get
                {
                    return this.columnL401B_7;
                }
            }
            
            /// <summary>
            ///Gets the L401B_8 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401B_8Column
            {
                get
                {
                    return this.columnL401B_8;
                }
            }
            
            /// <summary>
            ///Gets the L401C_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_2Column
            {
                get
                {
                    return this.columnL401C_2;
                }
            }
            
            /// <summary>
            ///Gets the L401C_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_3Column
            {
                get
                {
                    return this.columnL401C_3;
                }
            }
            
            /// <summary>
            ///Gets the L401C_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_4Column
            {
                get
                {
                    return this.columnL401C_4;
                }
            }
            
            /// <summary>
            ///Gets the L401C_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_6Column
            {
                get
                {
                    return this.columnL401C_6;
                }
            }
            
            /// <summary>
            ///Gets the L401C_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_7Column
            {
                get
                {
                    return this.columnL401C_7;
                }
            }
            
            /// <summary>
            ///Gets the L401C_8 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L401C_8Column
            {
                get
                {
                    return this.columnL401C_8;
                }
            }
            
            /// <summary>
            ///Gets the L414_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_1Column
            {
                get
                {
                    return this.columnL414_1;
                }
            }
            
            /// <summary>
            ///Gets the L414_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_2Column
            {
                get
                {
                    return this.columnL414_2;
                }
            }
            
            /// <summary>
            ///Gets the L414_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_3Column
            {
                get
                {
                    return this.columnL414_3;
                }
            }
            
            /// <summary>
            ///Gets the L414_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L414_4Column
            {
                get
                {
                    return this.columnL414_4;
                }
            }
            
            /// <summary>
            ///Gets the L432_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_1Column
            {
                get
                {
                    return this.columnL432_1;
                }
            }
            
            /// <summary>
            ///Gets the L432_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_2Column
            {
                get
                {
                    return this.columnL432_2;
                }
            }
            
            /// <summary>
            ///Gets the L432_4 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_4Column
            {
                get
                {
                    return this.columnL432_4;
                }
            }
            
            /// <summary>
            ///Gets the L432_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_5Column
            {
                get
                {
                    return this.columnL432_5;
                }
            }
            
            /// <summary>
            ///Gets the L432_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_6Column
            {
                get
                {
                    return this.columnL432_6;
                }
            }
            
            /// <summary>
            ///Gets the L432_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_7Column
            {
                get
                {
                    return this.columnL432_7;
                }
            }
            
            /// <summary>
            ///Gets the L432_8 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_8Column
            {
                get
                {
                    return this.columnL432_8;
                }
            }
            
            /// <summary>
            ///Gets the L432_9 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_9Column
            {
                get
                {
                    return this.columnL432_9;
                }
            }
            
            /// <summary>
            ///Gets the L432_10 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_10Column
            {
                get
                {
                    return this.columnL432_10;
                }
            }
            
            /// <summary>
            ///Gets the L432_11 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_11Column
            {
                get
                {
                    return this.columnL432_11;
                }
            }
            
            /// <summary>
            ///Gets the L432_12 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_12Column
            {
                get
                {
                    return this.columnL432_12;
                }
            }
            
            /// <summary>
            ///Gets the L432_13 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_13Column
            {
                get
                {
                    return this.columnL432_13;
                }
            }
            
            /// <summary>
            ///Gets the L432_14 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_14Column
            {
                get
                {
                    return this.columnL432_14;
                }
            }
            
            /// <summary>
            ///Gets the L432_15 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_15Column
            {
                get
                {
                    return this.columnL432_15;
                }
            }
            
            /// <summary>
            ///Gets the L432_16 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_16Column
            {
                get
                {
                    return this.columnL432_16;
                }
            }
            
            /// <summary>
            ///Gets the L432_17_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_17_1Column
            {
                get
                {
                    return this.columnL432_17_1;
                }
            }
            
            /// <summary>
            ///Gets the L432_17 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_17Column
            {
                get
                {
                    return this.columnL432_17;
                }
            }
            
            /// <summary>
            ///Gets the L432_18 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_18Column
            {
                get
                {
                    return this.columnL432_18;
                }
            }
            
            /// <summary>
            ///Gets the L432_19 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_19Column
            {
                get
                {
                    return this.columnL432_19;
                }
            }
            
            /// <summary>
            ///Gets the L432_20 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_20Column
            {
                get
                {
                    return this.columnL432_20;
                }
            }
            
            /// <summary>
            ///Gets the L432_21 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_21Column
            {
                get
                {
                    return this.columnL432_21;
                }
            }
            
            /// <summary>
            ///Gets the L432_24 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_24Column
            {
                get
                {
                    return this.columnL432_24;
                }
            }
            
            /// <summary>
            ///Gets the L432_25 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_25Column
            {
                get
                {
                    return this.columnL432_25;
                }
            }
            
            /// <summary>
            ///Gets the L432_26 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_26Column
            {
                get
                {
                    return this.columnL432_26;
                }
            }
            
            /// <summary>
            ///Gets the L432_26_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_26_1Column
            {
                get
                {
                    return this.columnL432_26_1;
                }
            }
            
            /// <summary>
            ///Gets the L432_27 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_27Column
            {
                get
                {
                    return this.columnL432_27;
                }
            }
            
            /// <summary>
            ///Gets the L432_28 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_28Column
            {
                get
                {
                    return this.columnL432_28;
                }
            }
            
            /// <summary>
            ///Gets the L432_29 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_29Column
            {
                get
                {
                    return this.columnL432_29;
                }
            }
            
            /// <summary>
            ///Gets the L432_30 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_30Column
            {
                get
                {
                    return this.columnL432_30;
                }
            }
            
            /// <summary>
            ///Gets the L432_31 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_31Column
            {
                get
                {
                    return this.columnL432_31;
                }
            }
            
            /// <summary>
            ///Gets the L432_32 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L432_32Column
            {
                get
                {
                    return this.columnL432_32;
                }
            }
            
            /// <summary>
            ///Gets the L445_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_1Column
            {
                get
                {
                    return this.columnL445_1;
                }
            }
            
            /// <summary>
            ///Gets the L445_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_2Column
            {
                get
                {
                    return this.columnL445_2;
                }
            }
            
            /// <summary>
            ///Gets the L445_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_3Column
            {
                get
                {
                    return this.columnL445_3;
                }
            }
            
            /// <summary>
            ///Gets the L445_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_5Column
            {
                get
                {
                    return this.columnL445_5;
                }
            }
            
            /// <summary>
            ///Gets the L445_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_6Column
            {
                get
                {
                    return this.columnL445_6;
                }
            }
            
            /// <summary>
            ///Gets the L445_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_7Column
            {
                get
                {
                    return this.columnL445_7;
                }
            }
            
            /// <summary>
            ///Gets the L445_8 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_8Column
            {
                get
                {
                    return this.columnL445_8;
                }
            }
            
            /// <summary>
            ///Gets the L445_9 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_9Column
            {
                get
                {
                    return this.columnL445_9;
                }
            }
            
            /// <summary>
            ///Gets the L445_10 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_10Column
            {
                get
                {
                    return this.columnL445_10;
                }
            }
            
            /// <summary>
            ///Gets the L445_11 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_11Column
            {
                get
                {
                    return this.columnL445_11;
                }
            }
            
            /// <summary>
            ///Gets the L445_12 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_12Column
            {
                get
                {
                    return this.columnL445_12;
                }
            }
            
            /// <summary>
            ///Gets the L445_13 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_13Column
            {
                get
                {
                    return this.columnL445_13;
                }
            }
            
            /// <summary>
            ///Gets the L445_14 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_14Column
            {
                get
                {
                    return this.columnL445_14;
                }
            }
            
            /// <summary>
            ///Gets the L445_15 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_15Column
            {
                get
                {
                    return this.columnL445_15;
                }
            }
            
            /// <summary>
            ///Gets the L445_16 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_16Column
            {
                get
                {
                    return this.columnL445_16;
                }
            }
            
            /// <summary>
            ///Gets the L445_17 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_17Column
            {
                get
                {
                    return this.columnL445_17;
                }
            }
            
            /// <summary>
            ///Gets the L445_18 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_18Column
            {
                get
                {
                    return this.columnL445_18;
                }
            }
            
            /// <summary>
            ///Gets the L445_19 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_19Column
            {
                get
                {
                    return this.columnL445_19;
                }
            }
            
            /// <summary>
            ///Gets the L445_20 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_20Column
            {
                get
                {
                    return this.columnL445_20;
                }
            }
            
            /// <summary>
            ///Gets the L445_21 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_21Column
            {
                get
                {
                    return this.columnL445_21;
                }
            }
            
            /// <summary>
            ///Gets the L445_37 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L445_37Column
            {
                get
                {
                    return this.columnL445_37;
                }
            }
            
            /// <summary>
            ///Gets the L466_1 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_1Column
            {
                get
                {
                    return this.columnL466_1;
                }
            }
            
            /// <summary>
            ///Gets the L466_2 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_2Column
            {
                get
                {
                    return this.columnL466_2;
                }
            }
            
            /// <summary>
            ///Gets the L466_3 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_3Column
            {
                get
                {
                    return this.columnL466_3;
                }
            }
            
            /// <summary>
            ///Gets the L466_5 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_5Column
            {
                get
                {
                    return this.columnL466_5;
                }
            }
            
            /// <summary>
            ///Gets the L466_6 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_6Column
            {
                get
                {
                    return this.columnL466_6;
                }
            }
            
            /// <summary>
            ///Gets the L466_7 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_7Column
            {
                get
                {
                    return this.columnL466_7;
                }
            }
            
            /// <summary>
            ///Gets the L466_8 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_8Column
            {
                get
                {
                    return this.columnL466_8;
                }
            }
            
            /// <summary>
            ///Gets the L466_9 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_9Column
            {
                get
                {
                    return this.columnL466_9;
                }
            }
            
            /// <summary>
            ///Gets the L466_10 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_10Column
            {
                get
                {
                    return this.columnL466_10;
                }
            }
            
            /// <summary>
            ///Gets the L466_15 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_15Column
            {
                get
                {
                    return this.columnL466_15;
                }
            }
            
            /// <summary>
            ///Gets the L466_20 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_20Column
            {
                get
                {
                    return this.columnL466_20;
                }
            }
            
            /// <summary>
            ///Gets the L466_21 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_21Column
            {
                get
                {
                    return this.columnL466_21;
                }
            }
            
            /// <summary>
            ///Gets the L466_22 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_22Column
            {
                get
                {
                    return this.columnL466_22;
                }
            }
            
            /// <summary>
            ///Gets the L466_23 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_23Column
            {
                get
                {
                    return this.columnL466_23;
                }
            }
            
            /// <summary>
            ///Gets the L466_24 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_24Column
            {
                get
                {
                    return this.columnL466_24;
                }
            }
            
            /// <summary>
            ///Gets the L466_25 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_25Column
            {
                get
                {
                    return this.columnL466_25;
                }
            }
            
            /// <summary>
            ///Gets the L466_26 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_26Column
            {
                get
                {
                    return this.columnL466_26;
                }
            }
            
            /// <summary>
            ///Gets the L466_27 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_27Column
            {
                get
                {
                    return this.columnL466_27;
                }
            }
            
            /// <summary>
            ///Gets the L466_28 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_28Column
            {
                get
                {
                    return this.columnL466_28;
                }
            }
            
            /// <summary>
            ///Gets the L466_29 column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn L466_29Column
            {
                get
                {
                    return this.columnL466_29;
                }
            }
        }
    }
}

#pragma warning restore 1591
