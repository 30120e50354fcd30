namespace ZenleRex.TaxEngine {
    #region using
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Xml.Schema;
    using System.ComponentModel.Design;
    #endregion
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : DataSet {
        #region inner classes
        /// <summary>
        ///Row event argument class.
        ///</summary>
        public partial class UserTSlipFormsRowChangeEvent : EventArgs {
            #region properties
            [DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.B;
                }
            }
            #endregion
        }
        #endregion
        #region delegates
        
        public delegate void ABT79RowChangeEventHandler(object sender, ABT79RowChangeEvent e);
        
        public delegate void AttachS3RowChangeEventHandler(object sender, AttachS3RowChangeEvent e);
        
        public delegate void BCT1014RowChangeEventHandler(object sender, BCT1014RowChangeEvent e);
        
        public delegate void BCT1014_1RowChangeEventHandler(object sender, BCT1014_1RowChangeEvent e);
        
        public delegate void BusLossRowChangeEventHandler(object sender, BusLossRowChangeEvent e);
        
        public delegate void DependExpRowChangeEventHandler(object sender, DependExpRowChangeEvent e);
        
        public delegate void DependantRowChangeEventHandler(object sender, DependantRowChangeEvent e);
        
        public delegate void EfileInfoRowChangeEventHandler(object sender, EfileInfoRowChangeEvent e);
        
        public delegate void FCCA1972RowChangeEventHandler(object sender, FCCA1972RowChangeEvent e);
        
        public delegate void FS10RowChangeEventHandler(object sender, FS10RowChangeEvent e);
        
        public delegate void FS12AttRowChangeEventHandler(object sender, FS12AttRowChangeEvent e);
        
        public delegate void FS12RowChangeEventHandler(object sender, FS12RowChangeEvent e);
        
        public delegate void FS5ListRowChangeEventHandler(object sender, FS5ListRowChangeEvent e);
        
        public delegate void FS5RowChangeEventHandler(object sender, FS5RowChangeEvent e);
        
        public delegate void FS6RowChangeEventHandler(object sender, FS6RowChangeEvent e);
        
        public delegate void FS8RowChangeEventHandler(object sender, FS8RowChangeEvent e);
        
        public delegate void GST370RowChangeEventHandler(object sender, GST370RowChangeEvent e);
        
        public delegate void GSTC1RowChangeEventHandler(object sender, GSTC1RowChangeEvent e);
        
        public delegate void GSTC2RowChangeEventHandler(object sender, GSTC2RowChangeEvent e);
        
        public delegate void GSTC3RowChangeEventHandler(object sender, GSTC3RowChangeEvent e);
        
        public delegate void L130DetailsRowChangeEventHandler(object sender, L130DetailsRowChangeEvent e);
        
        public delegate void L221_2DetailsRowChangeEventHandler(object sender, L221_2DetailsRowChangeEvent e);
        
        public delegate void L232DetailsRowChangeEventHandler(object sender, L232DetailsRowChangeEvent e);
        
        public delegate void L476DetailsRowChangeEventHandler(object sender, L476DetailsRowChangeEvent e);
        
        public delegate void MB428ARowChangeEventHandler(object sender, MB428ARowChangeEvent e);
        
        public delegate void MB479ARowChangeEventHandler(object sender, MB479ARowChangeEvent e);
        
        public delegate void MBDepRowChangeEventHandler(object sender, MBDepRowChangeEvent e);
        
        public delegate void MBT1005RowChangeEventHandler(object sender, MBT1005RowChangeEvent e);
        
        public delegate void MBT1241RowChangeEventHandler(object sender, MBT1241RowChangeEvent e);
        
        public delegate void MBT1256RowChangeEventHandler(object sender, MBT1256RowChangeEvent e);
        
        public delegate void MBT1256_1RowChangeEventHandler(object sender, MBT1256_1RowChangeEvent e);
        
        public delegate void MBT4164RowChangeEventHandler(object sender, MBT4164RowChangeEvent e);
        
        public delegate void MedDetailsRowChangeEventHandler(object sender, MedDetailsRowChangeEvent e);
        
        public delegate void NBT1258RowChangeEventHandler(object sender, NBT1258RowChangeEvent e);
        
        public delegate void NETFILERowChangeEventHandler(object sender, NETFILERowChangeEvent e);
        
        public delegate void NLT1129RowChangeEventHandler(object sender, NLT1129RowChangeEvent e);
        
        public delegate void NLT1272RowChangeEventHandler(object sender, NLT1272RowChangeEvent e);
        
        public delegate void NLT1297RowChangeEventHandler(object sender, NLT1297RowChangeEvent e);
        
        public delegate void NST1285RowChangeEventHandler(object sender, NST1285RowChangeEvent e);
        
        public delegate void NUT1317RowChangeEventHandler(object sender, NUT1317RowChangeEvent e);
        
        public delegate void ONT1219RowChangeEventHandler(object sender, ONT1219RowChangeEvent e);
        
        public delegate void OnSupRowChangeEventHandler(object sender, OnSupRowChangeEvent e);
        
        public delegate void P428RowChangeEventHandler(object sender, P428RowChangeEvent e);
        
        public delegate void P479RowChangeEventHandler(object sender, P479RowChangeEvent e);
        
        public delegate void PS11RowChangeEventHandler(object sender, PS11RowChangeEvent e);
        
        public delegate void PS2RowChangeEventHandler(object sender, PS2RowChangeEvent e);
        
        public delegate void PWSRowChangeEventHandler(object sender, PWSRowChangeEvent e);
        
        public delegate void PrintRowChangeEventHandler(object sender, PrintRowChangeEvent e);
        
        public delegate void ProfileIncY1RowChangeEventHandler(object sender, ProfileIncY1RowChangeEvent e);
        
        public delegate void ProfileNetIncY1RowChangeEventHandler(object sender, ProfileNetIncY1RowChangeEvent e);
        
        public delegate void ProfileResultY1RowChangeEventHandler(object sender, ProfileResultY1RowChangeEvent e);
        
        public delegate void ProfileTaxableIncY1RowChangeEventHandler(object sender, ProfileTaxableIncY1RowChangeEvent e);
        
        public delegate void RC267RowChangeEventHandler(object sender, RC267RowChangeEvent e);
        
        public delegate void RC268RowChangeEventHandler(object sender, RC268RowChangeEvent e);
        
        public delegate void RC269RowChangeEventHandler(object sender, RC269RowChangeEvent e);
        
        public delegate void RC62RowChangeEventHandler(object sender, RC62RowChangeEvent e);
        
        public delegate void RC71RowChangeEventHandler(object sender, RC71RowChangeEvent e);
        
        public delegate void RL1RowChangeEventHandler(object sender, RL1RowChangeEvent e);
        
        public delegate void RRSP1DetailsRowChangeEventHandler(object sender, RRSP1DetailsRowChangeEvent e);
        
        public delegate void RRSP2DetailsRowChangeEventHandler(object sender, RRSP2DetailsRowChangeEvent e);
        
        public delegate void S9DetailsRowChangeEventHandler(object sender, S9DetailsRowChangeEvent e);
        
        public delegate void SK479ARowChangeEventHandler(object sender, SK479ARowChangeEvent e);
        
        public delegate void SKT1284RowChangeEventHandler(object sender, SKT1284RowChangeEvent e);
        
        public delegate void SummeryRowChangeEventHandler(object sender, SummeryRowChangeEvent e);
        
        public delegate void T1032RowChangeEventHandler(object sender, T1032RowChangeEvent e);
        
        public delegate void T1163P1RowChangeEventHandler(object sender, T1163P1RowChangeEvent e);
        
        public delegate void T1163P2RowChangeEventHandler(object sender, T1163P2RowChangeEvent e);
        
        public delegate void T1163P3RowChangeEventHandler(object sender, T1163P3RowChangeEvent e);
        
        public delegate void T1170RowChangeEventHandler(object sender, T1170RowChangeEvent e);
        
        public delegate void T1172RowChangeEventHandler(object sender, T1172RowChangeEvent e);
        
        public delegate void T1175P1RowChangeEventHandler(object sender, T1175P1RowChangeEvent e);
        
        public delegate void T1175P2RowChangeEventHandler(object sender, T1175P2RowChangeEvent e);
        
        public delegate void T1206RowChangeEventHandler(object sender, T1206RowChangeEvent e);
        
        public delegate void T1212RowChangeEventHandler(object sender, T1212RowChangeEvent e);
        
        public delegate void T1229RowChangeEventHandler(object sender, T1229RowChangeEvent e);
        
        public delegate void T1231RowChangeEventHandler(object sender, T1231RowChangeEvent e);
        
        public delegate void T1237RowChangeEventHandler(object sender, T1237RowChangeEvent e);
        
        public delegate void T1ARowChangeEventHandler(object sender, T1ARowChangeEvent e);
        
        public delegate void T1DDRowChangeEventHandler(object sender, T1DDRowChangeEvent e);
        
        public delegate void T1MRowChangeEventHandler(object sender, T1MRowChangeEvent e);
        
        public delegate void T2017RowChangeEventHandler(object sender, T2017RowChangeEvent e);
        
        public delegate void T2038RowChangeEventHandler(object sender, T2038RowChangeEvent e);
        
        public delegate void T2042P1RowChangeEventHandler(object sender, T2042P1RowChangeEvent e);
        
        public delegate void T2042P2RowChangeEventHandler(object sender, T2042P2RowChangeEvent e);
        
        public delegate void T2042P3RowChangeEventHandler(object sender, T2042P3RowChangeEvent e);
        
        public delegate void T2042P4RowChangeEventHandler(object sender, T2042P4RowChangeEvent e);
        
        public delegate void T2124P1RowChangeEventHandler(object sender, T2124P1RowChangeEvent e);
        
        public delegate void T2124P2RowChangeEventHandler(object sender, T2124P2RowChangeEvent e);
        
        public delegate void T2124P3RowChangeEventHandler(object sender, T2124P3RowChangeEvent e);
        
        public delegate void T2124P4RowChangeEventHandler(object sender, T2124P4RowChangeEvent e);
        
        public delegate void T2209RowChangeEventHandler(object sender, T2209RowChangeEvent e);
        
        public delegate void T2222AttRowChangeEventHandler(object sender, T2222AttRowChangeEvent e);
        
        public delegate void T2222RowChangeEventHandler(object sender, T2222RowChangeEvent e);
        
        public delegate void T4RowChangeEventHandler(object sender, T4RowChangeEvent e);
        
        public delegate void T5004RowChangeEventHandler(object sender, T5004RowChangeEvent e);
        
        public delegate void T5008RowChangeEventHandler(object sender, T5008RowChangeEvent e);
        
        public delegate void T5013RowChangeEventHandler(object sender, T5013RowChangeEvent e);
        
        public delegate void T5RowChangeEventHandler(object sender, T5RowChangeEvent e);
        
        public delegate void T657P1RowChangeEventHandler(object sender, T657P1RowChangeEvent e);
        
        public delegate void T657P2RowChangeEventHandler(object sender, T657P2RowChangeEvent e);
        
        public delegate void T657P3RowChangeEventHandler(object sender, T657P3RowChangeEvent e);
        
        public delegate void T691RowChangeEventHandler(object sender, T691RowChangeEvent e);
        
        public delegate void T776P1RowChangeEventHandler(object sender, T776P1RowChangeEvent e);
        
        public delegate void T776P2RowChangeEventHandler(object sender, T776P2RowChangeEvent e);
        
        public delegate void T777RowChangeEventHandler(object sender, T777RowChangeEvent e);
        
        public delegate void T778ListRowChangeEventHandler(object sender, T778ListRowChangeEvent e);
        
        public delegate void T929RowChangeEventHandler(object sender, T929RowChangeEvent e);
        
        public delegate void T936RowChangeEventHandler(object sender, T936RowChangeEvent e);
        
        public delegate void TL2RowChangeEventHandler(object sender, TL2RowChangeEvent e);
        
        public delegate void TL2_1RowChangeEventHandler(object sender, TL2_1RowChangeEvent e);
        
        public delegate void TSlipsRowChangeEventHandler(object sender, TSlipsRowChangeEvent e);
        
        public delegate void UserCapitalGainRowChangeEventHandler(object sender, UserCapitalGainRowChangeEvent e);
        
        public delegate void UserFedFormsRowChangeEventHandler(object sender, UserFedFormsRowChangeEvent e);
        
        public delegate void UserFedWorkSheetRowChangeEventHandler(object sender, UserFedWorkSheetRowChangeEvent e);
        
        public delegate void UserFederalTaxRowChangeEventHandler(object sender, UserFederalTaxRowChangeEvent e);
        
        public delegate void UserIncomeRowChangeEventHandler(object sender, UserIncomeRowChangeEvent e);
        
        public delegate void UserInfoRowChangeEventHandler(object sender, UserInfoRowChangeEvent e);
        
        public delegate void UserNetFederalTaxRowChangeEventHandler(object sender, UserNetFederalTaxRowChangeEvent e);
        
        public delegate void UserNetIncomeRowChangeEventHandler(object sender, UserNetIncomeRowChangeEvent e);
        
        public delegate void UserProvFormsRowChangeEventHandler(object sender, UserProvFormsRowChangeEvent e);
        
        public delegate void UserRRSPRowChangeEventHandler(object sender, UserRRSPRowChangeEvent e);
        
        public delegate void UserSchedule11RowChangeEventHandler(object sender, UserSchedule11RowChangeEvent e);
        
        public delegate void UserSchedule2RowChangeEventHandler(object sender, UserSchedule2RowChangeEvent e);
        
        public delegate void UserSchedule3RowChangeEventHandler(object sender, UserSchedule3RowChangeEvent e);
        
        public delegate void UserSchedule4RowChangeEventHandler(object sender, UserSchedule4RowChangeEvent e);
        
        public delegate void UserSchedule7RowChangeEventHandler(object sender, UserSchedule7RowChangeEvent e);
        
        public delegate void UserSchedule9RowChangeEventHandler(object sender, UserSchedule9RowChangeEvent e);
        
        public delegate void UserT10RowChangeEventHandler(object sender, UserT10RowChangeEvent e);
        
        public delegate void UserT1Line104RowChangeEventHandler(object sender, UserT1Line104RowChangeEvent e);
        
        public delegate void UserT1Line115RowChangeEventHandler(object sender, UserT1Line115RowChangeEvent e);
        
        public delegate void UserT1Line130RowChangeEventHandler(object sender, UserT1Line130RowChangeEvent e);
        
        public delegate void UserT2204RowChangeEventHandler(object sender, UserT2204RowChangeEvent e);
        
        public delegate void UserT3RowChangeEventHandler(object sender, UserT3RowChangeEvent e);
        
        public delegate void UserT4A28RowChangeEventHandler(object sender, UserT4A28RowChangeEvent e);
        
        public delegate void UserT4AOASRowChangeEventHandler(object sender, UserT4AOASRowChangeEvent e);
        
        public delegate void UserT4APRowChangeEventHandler(object sender, UserT4APRowChangeEvent e);
        
        public delegate void UserT4ARowChangeEventHandler(object sender, UserT4ARowChangeEvent e);
        
        public delegate void UserT4ERowChangeEventHandler(object sender, UserT4ERowChangeEvent e);
        
        public delegate void UserT4FRowChangeEventHandler(object sender, UserT4FRowChangeEvent e);
        
        public delegate void UserT4PSRowChangeEventHandler(object sender, UserT4PSRowChangeEvent e);
        
        public delegate void UserT4RIFRowChangeEventHandler(object sender, UserT4RIFRowChangeEvent e);
        
        public delegate void UserT4RSPRowChangeEventHandler(object sender, UserT4RSPRowChangeEvent e);
        
        public delegate void UserT5007RowChangeEventHandler(object sender, UserT5007RowChangeEvent e);
        
        public delegate void UserT778RowChangeEventHandler(object sender, UserT778RowChangeEvent e);
        
        public delegate void UserTSlipFormsRowChangeEventHandler(object sender, UserTSlipFormsRowChangeEvent e);
        
        public delegate void UserTaxResultRowChangeEventHandler(object sender, UserTaxResultRowChangeEvent e);
        
        public delegate void UserTaxableIncomeRowChangeEventHandler(object sender, UserTaxableIncomeRowChangeEvent e);
        #endregion
    }
}
#pragma warning restore 1591
