namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxQCDataRep : global::System.Data.DataSet {
        
        public partial class TP_JRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug2Null() {
                return this.IsNull(this.A.Aug2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug2Null() {
                this[this.A.Aug2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep2Null() {
                return this.IsNull(this.A.Sep2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep2Null() {
                this[this.A.Sep2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct2Null() {
                return this.IsNull(this.A.Oct2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct2Null() {
                this[this.A.Oct2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov2Null() {
                return this.IsNull(this.A.Nov2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov2Null() {
                this[this.A.Nov2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec2Null() {
                return this.IsNull(this.A.Dec2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec2Null() {
                this[this.A.Dec2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan3Null() {
                return this.IsNull(this.A.Jan3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan3Null() {
                this[this.A.Jan3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb3Null() {
                return this.IsNull(this.A.Feb3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb3Null() {
                this[this.A.Feb3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar3Null() {
                return this.IsNull(this.A.Mar3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar3Null() {
                this[this.A.Mar3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr3Null() {
                return this.IsNull(this.A.Apr3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr3Null() {
                this[this.A.Apr3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay3Null() {
                return this.IsNull(this.A.May3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay3Null() {
                this[this.A.May3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun3Null() {
                return this.IsNull(this.A.Jun3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun3Null() {
                this[this.A.Jun3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul3Null() {
                return this.IsNull(this.A.Jul3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul3Null() {
                this[this.A.Jul3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug3Null() {
                return this.IsNull(this.A.Aug3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug3Null() {
                this[this.A.Aug3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep3Null() {
                return this.IsNull(this.A.Sep3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep3Null() {
                this[this.A.Sep3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct3Null() {
                return this.IsNull(this.A.Oct3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct3Null() {
                this[this.A.Oct3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov3Null() {
                return this.IsNull(this.A.Nov3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov3Null() {
                this[this.A.Nov3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec3Null() {
                return this.IsNull(this.A.Dec3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec3Null() {
                this[this.A.Dec3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan4Null() {
                return this.IsNull(this.A.Jan4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan4Null() {
                this[this.A.Jan4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb4Null() {
                return this.IsNull(this.A.Feb4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb4Null() {
                this[this.A.Feb4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar4Null() {
                return this.IsNull(this.A.Mar4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar4Null() {
                this[this.A.Mar4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr4Null() {
                return this.IsNull(this.A.Apr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr4Null() {
                this[this.A.Apr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay4Null() {
                return this.IsNull(this.A.May4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay4Null() {
                this[this.A.May4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun4Null() {
                return this.IsNull(this.A.Jun4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun4Null() {
                this[this.A.Jun4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul4Null() {
                return this.IsNull(this.A.Jul4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul4Null() {
                this[this.A.Jul4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug4Null() {
                return this.IsNull(this.A.Aug4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug4Null() {
                this[this.A.Aug4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep4Null() {
                return this.IsNull(this.A.Sep4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep4Null() {
                this[this.A.Sep4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct4Null() {
                return this.IsNull(this.A.Oct4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct4Null() {
                this[this.A.Oct4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov4Null() {
                return this.IsNull(this.A.Nov4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov4Null() {
                this[this.A.Nov4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec4Null() {
                return this.IsNull(this.A.Dec4Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec4Null() {
                this[this.A.Dec4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan5Null() {
                return this.IsNull(this.A.Jan5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan5Null() {
                this[this.A.Jan5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb5Null() {
                return this.IsNull(this.A.Feb5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb5Null() {
                this[this.A.Feb5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar5Null() {
                return this.IsNull(this.A.Mar5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar5Null() {
                this[this.A.Mar5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr5Null() {
                return this.IsNull(this.A.Apr5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr5Null() {
                this[this.A.Apr5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay5Null() {
                return this.IsNull(this.A.May5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay5Null() {
                this[this.A.May5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun5Null() {
                return this.IsNull(this.A.Jun5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun5Null() {
                this[this.A.Jun5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul5Null() {
                return this.IsNull(this.A.Jul5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul5Null() {
                this[this.A.Jul5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug5Null() {
                return this.IsNull(this.A.Aug5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug5Null() {
                this[this.A.Aug5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep5Null() {
                return this.IsNull(this.A.Sep5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep5Null() {
                this[this.A.Sep5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct5Null() {
                return this.IsNull(this.A.Oct5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct5Null() {
                this[this.A.Oct5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov5Null() {
                return this.IsNull(this.A.Nov5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov5Null() {
                this[this.A.Nov5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec5Null() {
                return this.IsNull(this.A.Dec5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec5Null() {
                this[this.A.Dec5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan6Null() {
                return this.IsNull(this.A.Jan6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan6Null() {
                this[this.A.Jan6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb6Null() {
                return this.IsNull(this.A.Feb6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb6Null() {
                this[this.A.Feb6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar6Null() {
                return this.IsNull(this.A.Mar6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar6Null() {
                this[this.A.Mar6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr6Null() {
                return this.IsNull(this.A.Apr6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr6Null() {
                this[this.A.Apr6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay6Null() {
                return this.IsNull(this.A.May6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay6Null() {
                this[this.A.May6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun6Null() {
                return this.IsNull(this.A.Jun6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun6Null() {
                this[this.A.Jun6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul6Null() {
                return this.IsNull(this.A.Jul6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul6Null() {
                this[this.A.Jul6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug6Null() {
                return this.IsNull(this.A.Aug6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug6Null() {
                this[this.A.Aug6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep6Null() {
                return this.IsNull(this.A.Sep6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep6Null() {
                this[this.A.Sep6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct6Null() {
                return this.IsNull(this.A.Oct6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct6Null() {
                this[this.A.Oct6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov6Null() {
                return this.IsNull(this.A.Nov6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov6Null() {
                this[this.A.Nov6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec6Null() {
                return this.IsNull(this.A.Dec6Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec6Null() {
                this[this.A.Dec6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJan7Null() {
                return this.IsNull(this.A.Jan7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJan7Null() {
                this[this.A.Jan7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeb7Null() {
                return this.IsNull(this.A.Feb7Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeb7Null() {
                this[this.A.Feb7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMar7Null() {
                return this.IsNull(this.A.Mar7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMar7Null() {
                this[this.A.Mar7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApr7Null() {
                return this.IsNull(this.A.Apr7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApr7Null() {
                this[this.A.Apr7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay7Null() {
                return this.IsNull(this.A.May7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay7Null() {
                this[this.A.May7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJun7Null() {
                return this.IsNull(this.A.Jun7Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJun7Null() {
                this[this.A.Jun7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJul7Null() {
                return this.IsNull(this.A.Jul7Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJul7Null() {
                this[this.A.Jul7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAug7Null() {
                return this.IsNull(this.A.Aug7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAug7Null() {
                this[this.A.Aug7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSep7Null() {
                return this.IsNull(this.A.Sep7Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSep7Null() {
                this[this.A.Sep7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOct7Null() {
                return this.IsNull(this.A.Oct7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOct7Null() {
                this[this.A.Oct7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNov7Null() {
                return this.IsNull(this.A.Nov7Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNov7Null() {
                this[this.A.Nov7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDec7Null() {
                return this.IsNull(this.A.Dec7Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDec7Null() {
                this[this.A.Dec7Column] = global::System.Convert.DBNull;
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
            public bool IsLine10Null() {
                return this.IsNull(this.A.Line10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine10Null() {
                this[this.A.Line10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine11Null() {
                return this.IsNull(this.A.Line11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine11Null() {
                this[this.A.Line11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine12Null() {
                return this.IsNull(this.A.Line12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine12Null() {
                this[this.A.Line12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine13Null() {
                return this.IsNull(this.A.Line13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine13Null() {
                this[this.A.Line13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine14Null() {
                return this.IsNull(this.A.Line14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine14Null() {
                this[this.A.Line14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine15Null() {
                return this.IsNull(this.A.Line15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine15Null() {
                this[this.A.Line15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine16Null() {
                return this.IsNull(this.A.Line16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine16Null() {
                this[this.A.Line16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine17Null() {
                return this.IsNull(this.A.Line17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine17Null() {
                this[this.A.Line17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine18Null() {
                return this.IsNull(this.A.Line18Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine18Null() {
                this[this.A.Line18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine19Null() {
                return this.IsNull(this.A.Line19Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine19Null() {
                this[this.A.Line19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine20Null() {
                return this.IsNull(this.A.Line20Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine20Null() {
                this[this.A.Line20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine21Null() {
                return this.IsNull(this.A.Line21Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine21Null() {
                this[this.A.Line21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine22Null() {
                return this.IsNull(this.A.Line22Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine22Null() {
                this[this.A.Line22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine23Null() {
                return this.IsNull(this.A.Line23Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine23Null() {
                this[this.A.Line23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine24Null() {
                return this.IsNull(this.A.Line24Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine24Null() {
                this[this.A.Line24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30_1Null() {
                return this.IsNull(this.A.Line30_1Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30_1Null() {
                this[this.A.Line30_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31_1Null() {
                return this.IsNull(this.A.Line31_1Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31_1Null() {
                this[this.A.Line31_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32_1Null() {
                return this.IsNull(this.A.Line32_1Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32_1Null() {
                this[this.A.Line32_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33_1Null() {
                return this.IsNull(this.A.Line33_1Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33_1Null() {
                this[this.A.Line33_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine30_2Null() {
                return this.IsNull(this.A.Line30_2Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine30_2Null() {
                this[this.A.Line30_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine31_2Null() {
                return this.IsNull(this.A.Line31_2Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine31_2Null() {
                this[this.A.Line31_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine32_2Null() {
                return this.IsNull(this.A.Line32_2Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine32_2Null() {
                this[this.A.Line32_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine33_2Null() {
                return this.IsNull(this.A.Line33_2Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine33_2Null() {
                this[this.A.Line33_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine34Null() {
                return this.IsNull(this.A.Line34Column);
            }
             
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine34Null() {
                this[this.A.Line34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine36Null() {
                return this.IsNull(this.A.Line36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine36Null() {
                this[this.A.Line36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine40Null() {
                return this.IsNull(this.A.Line40Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine40Null() {
                this[this.A.Line40Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine50Null() {
                return this.IsNull(this.A.Line50Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine50Null() {
                this[this.A.Line50Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine52Null() {
                return this.IsNull(this.A.Line52Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine52Null() {
                this[this.A.Line52Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine54Null() {
                return this.IsNull(this.A.Line54Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine54Null() {
                this[this.A.Line54Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine56Null() {
                return this.IsNull(this.A.Line56Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine56Null() {
                this[this.A.Line56Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine58Null() {
                return this.IsNull(this.A.Line58Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine58Null() {
                this[this.A.Line58Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine60Null() {
                return this.IsNull(this.A.Line60Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine60Null() {
                this[this.A.Line60Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine62Null() {
                return this.IsNull(this.A.Line62Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine62Null() {
                this[this.A.Line62Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine64Null() {
                return this.IsNull(this.A.Line64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine64Null() {
                this[this.A.Line64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine68Null() {
                return this.IsNull(this.A.Line68Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine68Null() {
                this[this.A.Line68Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine69Null() {
                return this.IsNull(this.A.Line69Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine69Null() {
                this[this.A.Line69Column] = global::System.Convert.DBNull;
            }
        }
        
    }
}
