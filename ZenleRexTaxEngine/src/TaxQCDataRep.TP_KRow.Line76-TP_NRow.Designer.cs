namespace ZenleRex.TaxEngine
{


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxQCDataRep : global::System.Data.DataSet
    {

        public partial class TP_KRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine76Null()
            {
                this[this.A.Line76Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77A1Null()
            {
                return this.IsNull(this.A.Line77A1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77A1Null()
            {
                this[this.A.Line77A1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78A1Null()
            {
                return this.IsNull(this.A.Line78A1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78A1Null()
            {
                this[this.A.Line78A1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79A1Null()
            {
                return this.IsNull(this.A.Line79A1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79A1Null()
            {
                this[this.A.Line79A1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81A1Null()
            {
                return this.IsNull(this.A.Line81A1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81A1Null()
            {
                this[this.A.Line81A1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82A1Null()
            {
                return this.IsNull(this.A.Line82A1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82A1Null()
            {
                this[this.A.Line82A1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83A1Null()
            {
                return this.IsNull(this.A.Line83A1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83A1Null()
            {
                this[this.A.Line83A1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77B1Null()
            {
                return this.IsNull(this.A.Line77B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77B1Null()
            {
                this[this.A.Line77B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78B1Null()
            {
                return this.IsNull(this.A.Line78B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78B1Null()
            {
                this[this.A.Line78B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79B1Null()
            {
                return this.IsNull(this.A.Line79B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79B1Null()
            {
                this[this.A.Line79B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81B1Null()
            {
                return this.IsNull(this.A.Line81B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81B1Null()
            {
                this[this.A.Line81B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82B1Null()
            {
                return this.IsNull(this.A.Line82B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82B1Null()
            {
                this[this.A.Line82B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83B1Null()
            {
                return this.IsNull(this.A.Line83B1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83B1Null()
            {
                this[this.A.Line83B1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77A2Null()
            {
                return this.IsNull(this.A.Line77A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77A2Null()
            {
                this[this.A.Line77A2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78A2Null()
            {
                return this.IsNull(this.A.Line78A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78A2Null()
            {
                this[this.A.Line78A2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79A2Null()
            {
                return this.IsNull(this.A.Line79A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79A2Null()
            {
                this[this.A.Line79A2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81A2Null()
            {
                return this.IsNull(this.A.Line81A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81A2Null()
            {
                this[this.A.Line81A2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82A2Null()
            {
                return this.IsNull(this.A.Line82A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82A2Null()
            {
                this[this.A.Line82A2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83A2Null()
            {
                return this.IsNull(this.A.Line83A2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83A2Null()
            {
                this[this.A.Line83A2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine77B2Null()
            {
                return this.IsNull(this.A.Line77B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine77B2Null()
            {
                this[this.A.Line77B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine78B2Null()
            {
                return this.IsNull(this.A.Line78B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine78B2Null()
            {
                this[this.A.Line78B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine79B2Null()
            {
                return this.IsNull(this.A.Line79B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine79B2Null()
            {
                this[this.A.Line79B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine81B2Null()
            {
                return this.IsNull(this.A.Line81B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine81B2Null()
            {
                this[this.A.Line81B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine82B2Null()
            {
                return this.IsNull(this.A.Line82B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine82B2Null()
            {
                this[this.A.Line82B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine83B2Null()
            {
                return this.IsNull(this.A.Line83B2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine83B2Null()
            {
                this[this.A.Line83B2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine84Null()
            {
                return this.IsNull(this.A.Line84Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine84Null()
            {
                this[this.A.Line84Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine85Null()
            {
                return this.IsNull(this.A.Line85Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine85Null()
            {
                this[this.A.Line85Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine86Null()
            {
                return this.IsNull(this.A.Line86Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine86Null()
            {
                this[this.A.Line86Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87Null()
            {
                return this.IsNull(this.A.Line87Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87Null()
            {
                this[this.A.Line87Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87_1Null()
            {
                return this.IsNull(this.A.Line87_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87_1Null()
            {
                this[this.A.Line87_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine87_2Null()
            {
                return this.IsNull(this.A.Line87_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine87_2Null()
            {
                this[this.A.Line87_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine88Null()
            {
                return this.IsNull(this.A.Line88Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine88Null()
            {
                this[this.A.Line88Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine89Null()
            {
                return this.IsNull(this.A.Line89Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine89Null()
            {
                this[this.A.Line89Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine90Null()
            {
                return this.IsNull(this.A.Line90Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine90Null()
            {
                this[this.A.Line90Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine91Null()
            {
                return this.IsNull(this.A.Line91Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine91Null()
            {
                this[this.A.Line91Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine92Null()
            {
                return this.IsNull(this.A.Line92Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine92Null()
            {
                this[this.A.Line92Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine93Null()
            {
                return this.IsNull(this.A.Line93Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine93Null()
            {
                this[this.A.Line93Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine94Null()
            {
                return this.IsNull(this.A.Line94Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine94Null()
            {
                this[this.A.Line94Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine94_1Null()
            {
                return this.IsNull(this.A.Line94_1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine94_1Null()
            {
                this[this.A.Line94_1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine94_2Null()
            {
                return this.IsNull(this.A.Line94_2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine94_2Null()
            {
                this[this.A.Line94_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine95Null()
            {
                return this.IsNull(this.A.Line95Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine95Null()
            {
                this[this.A.Line95Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine96Null()
            {
                return this.IsNull(this.A.Line96Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine96Null()
            {
                this[this.A.Line96Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine97Null()
            {
                return this.IsNull(this.A.Line97Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine97Null()
            {
                this[this.A.Line97Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine98Null()
            {
                return this.IsNull(this.A.Line98Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine98Null()
            {
                this[this.A.Line98Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_LRow : global::System.Data.DataRow
        {

            private TP_LDataTable tableTP_L;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_LRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTP_L = ((TP_LDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_L.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'SIN\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line12\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line22
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line22Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line22\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line13
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line13Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line13\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line13Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line23
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line23Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line23\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line14\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line14Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line24
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line24Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line24\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line15
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line15Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line15\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line15Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line25
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line25Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line25\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line16
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line16Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line16\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line16Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line26
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line26Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line26\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line27
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line27Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line27\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line28
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line28Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line28\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line29
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line29Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line29\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line34
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_L.Line34Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line34\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_L.Line34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull()
            {
                return this.IsNull(this.tableTP_L.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull()
            {
                this[this.tableTP_L.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null()
            {
                return this.IsNull(this.tableTP_L.Line12Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null()
            {
                this[this.tableTP_L.Line12Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null()
            {
                return this.IsNull(this.tableTP_L.Line22Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null()
            {
                this[this.tableTP_L.Line22Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null()
            {
                return this.IsNull(this.tableTP_L.Line13Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null()
            {
                this[this.tableTP_L.Line13Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null()
            {
                return this.IsNull(this.tableTP_L.Line23Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null()
            {
                this[this.tableTP_L.Line23Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null()
            {
                return this.IsNull(this.tableTP_L.Line14Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null()
            {
                this[this.tableTP_L.Line14Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null()
            {
                return this.IsNull(this.tableTP_L.Line24Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null()
            {
                this[this.tableTP_L.Line24Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null()
            {
                return this.IsNull(this.tableTP_L.Line15Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null()
            {
                this[this.tableTP_L.Line15Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine25Null()
            {
                return this.IsNull(this.tableTP_L.Line25Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine25Null()
            {
                this[this.tableTP_L.Line25Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null()
            {
                return this.IsNull(this.tableTP_L.Line16Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null()
            {
                this[this.tableTP_L.Line16Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine26Null()
            {
                return this.IsNull(this.tableTP_L.Line26Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine26Null()
            {
                this[this.tableTP_L.Line26Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine27Null()
            {
                return this.IsNull(this.tableTP_L.Line27Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine27Null()
            {
                this[this.tableTP_L.Line27Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine28Null()
            {
                return this.IsNull(this.tableTP_L.Line28Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine28Null()
            {
                this[this.tableTP_L.Line28Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine29Null()
            {
                return this.IsNull(this.tableTP_L.Line29Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine29Null()
            {
                this[this.tableTP_L.Line29Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null()
            {
                return this.IsNull(this.tableTP_L.Line34Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null()
            {
                this[this.tableTP_L.Line34Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_MRow : global::System.Data.DataRow
        {

            private TP_MDataTable tableTP_M;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_MRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTP_M = ((TP_MDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_M.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'SIN\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_M.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line46
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_M.Line46Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line46\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_M.Line46Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line48
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_M.Line48Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line48\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_M.Line48Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line52
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_M.Line52Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line52\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_M.Line52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line60
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_M.Line60Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line60\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_M.Line60Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line62
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_M.Line62Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line62\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_M.Line62Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSINNull()
            {
                return this.IsNull(this.tableTP_M.SINColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSINNull()
            {
                this[this.tableTP_M.SINColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine46Null()
            {
                return this.IsNull(this.tableTP_M.Line46Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine46Null()
            {
                this[this.tableTP_M.Line46Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine48Null()
            {
                return this.IsNull(this.tableTP_M.Line48Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine48Null()
            {
                this[this.tableTP_M.Line48Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null()
            {
                return this.IsNull(this.tableTP_M.Line52Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null()
            {
                this[this.tableTP_M.Line52Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null()
            {
                return this.IsNull(this.tableTP_M.Line60Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null()
            {
                this[this.tableTP_M.Line60Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null()
            {
                return this.IsNull(this.tableTP_M.Line62Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null()
            {
                this[this.tableTP_M.Line62Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TP_NRow : global::System.Data.DataRow
        {

            private TP_NDataTable tableTP_N;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TP_NRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableTP_N = ((TP_NDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SIN
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableTP_N.SINColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'SIN\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_N.SINColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line10
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_N.Line10Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line10\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_N.Line10Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line12
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_N.Line12Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line12\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_N.Line12Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double Line14
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableTP_N.Line14Column]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("Ֆשולא סעאחס \'Line14\'-כ גאכח. \'DBNull\'.", e);
                    }
                }
                set
                {
                    this[this.tableTP_N.Line14Column] = value;
                }
            }
        }
    }
}
