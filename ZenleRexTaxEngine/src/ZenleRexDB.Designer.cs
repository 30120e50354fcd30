namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ZenleRexDB : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.AB428TableName] != null)) {
                    base.Tables.Add(new AB428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.AB428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.AB479TableName] != null)) {
                    base.Tables.Add(new AB479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.AB479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.AttachS3TableName] != null)) {
                    base.Tables.Add(new AttachS3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.AttachS3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BC428TableName] != null)) {
                    base.Tables.Add(new BC428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BC428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BC479TableName] != null)) {
                    base.Tables.Add(new BC479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BC479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BCT1014TableName] != null)) {
                    base.Tables.Add(new BCT1014DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BCT1014TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BCT1014_1TableName] != null)) {
                    base.Tables.Add(new BCT1014_1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BCT1014_1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BusLossTableName] != null)) {
                    base.Tables.Add(new BusLossDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.BusLossTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.DependentTableName] != null)) {
                    base.Tables.Add(new DependantDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.DependentTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.DependExpTableName] != null)) {
                    base.Tables.Add(new DependExpDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.DependExpTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.EfileInfoTableName] != null)) {
                    base.Tables.Add(new EfileInfoDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.EfileInfoTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FCCA1972TableName] != null)) {
                    base.Tables.Add(new FCCA1972DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FCCA1972TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS10TableName] != null)) {
                    base.Tables.Add(new FS10DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS10TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS12TableName] != null)) {
                    base.Tables.Add(new FS12DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS12TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS12AttTableName] != null)) {
                    base.Tables.Add(new FS12AttDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS12AttTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS5TableName] != null)) {
                    base.Tables.Add(new FS5DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS5TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS5ListTableName] != null)) {
                    base.Tables.Add(new FS5ListDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS5ListTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS6TableName] != null)) {
                    base.Tables.Add(new FS6DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS6TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS8TableName] != null)) {
                    base.Tables.Add(new FS8DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.FS8TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.GST370TableName] != null)) {
                    base.Tables.Add(new GST370DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.GST370TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L130DetailsTableName] != null)) {
                    base.Tables.Add(new L130DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L130DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L221_2DetailsTableName] != null)) {
                    base.Tables.Add(new L221_2DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L221_2DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L232DetailsTableName] != null)) {
                    base.Tables.Add(new L232DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L232DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L476DetailsTableName] != null)) {
                    base.Tables.Add(new L476DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.L476DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB428TableName] != null)) {
                    base.Tables.Add(new MB428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB428ATableName] != null)) {
                    base.Tables.Add(new MB428ADataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB428ATableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB479TableName] != null)) {
                    base.Tables.Add(new MB479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB479ATableName] != null)) {
                    base.Tables.Add(new MB479ADataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MB479ATableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBDepTableName] != null)) {
                    base.Tables.Add(new MBDepDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBDepTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1005TableName] != null)) {
                    base.Tables.Add(new MBT1005DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1005TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1241TableName] != null)) {
                    base.Tables.Add(new MBT1241DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1241TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1256TableName] != null)) {
                    base.Tables.Add(new MBT1256DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1256TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1256_1TableName] != null)) {
                    base.Tables.Add(new MBT1256_1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT1256_1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT4164TableName] != null)) {
                    base.Tables.Add(new MBT4164DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MBT4164TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MedDetailsTableName] != null)) {
                    base.Tables.Add(new MedDetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.MedDetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NB428TableName] != null)) {
                    base.Tables.Add(new NB428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NB428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NB479TableName] != null)) {
                    base.Tables.Add(new NB479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NB479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NBT1258TableName] != null)) {
                    base.Tables.Add(new NBT1258DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NBT1258TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NETFILETableName] != null)) {
                    base.Tables.Add(new NETFILEDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NETFILETableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NL428TableName] != null)) {
                    base.Tables.Add(new NL428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NL428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NL479TableName] != null)) {
                    base.Tables.Add(new NL479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NL479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NLT1129TableName] != null)) {
                    base.Tables.Add(new NLT1129DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NLT1129TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NLT1272TableName] != null)) {
                    base.Tables.Add(new NLT1272DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NLT1272TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NLT1297TableName] != null)) {
                    base.Tables.Add(new NLT1297DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NLT1297TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NS428TableName] != null)) {
                    base.Tables.Add(new NS428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NS428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NS479TableName] != null)) {
                    base.Tables.Add(new NS479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NS479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NST1285TableName] != null)) {
                    base.Tables.Add(new NST1285DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NST1285TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NT428TableName] != null)) {
                    base.Tables.Add(new NT428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NT428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NT479TableName] != null)) {
                    base.Tables.Add(new NT479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NT479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NU428TableName] != null)) {
                    base.Tables.Add(new NU428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NU428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NU479TableName] != null)) {
                    base.Tables.Add(new NU479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NU479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NUT1317TableName] != null)) {
                    base.Tables.Add(new NUT1317DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.NUT1317TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ON428TableName] != null)) {
                    base.Tables.Add(new ON428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ON428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ON479TableName] != null)) {
                    base.Tables.Add(new ON479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ON479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.OnSupTableName] != null)) {
                    base.Tables.Add(new OnSupDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.OnSupTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PE428TableName] != null)) {
                    base.Tables.Add(new PE428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PE428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PE479TableName] != null)) {
                    base.Tables.Add(new PE479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PE479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PrintTableName] != null)) {
                    base.Tables.Add(new PrintDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PrintTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileIncY1TableName] != null)) {
                    base.Tables.Add(new ProfileIncY1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileIncY1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileNetIncY1TableName] != null)) {
                    base.Tables.Add(new ProfileNetIncY1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileNetIncY1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileResultY1TableName] != null)) {
                    base.Tables.Add(new ProfileResultY1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileResultY1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileTaxableIncY1TableName] != null)) {
                    base.Tables.Add(new ProfileTaxableIncY1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.ProfileTaxableIncY1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PS11TableName] != null)) {
                    base.Tables.Add(new PS11DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PS11TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PS2TableName] != null)) {
                    base.Tables.Add(new PS2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.PS2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC267TableName] != null)) {
                    base.Tables.Add(new RC267DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC267TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC268TableName] != null)) {
                    base.Tables.Add(new RC268DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC268TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC269TableName] != null)) {
                    base.Tables.Add(new RC269DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC269TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC62TableName] != null)) {
                    base.Tables.Add(new RC62DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC62TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC71TableName] != null)) {
                    base.Tables.Add(new RC71DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RC71TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RL1TableName] != null)) {
                    base.Tables.Add(new RL1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RL1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RL1OTableName] != null)) {
                    base.Tables.Add(new RL1ODataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RL1OTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RRSP1DetailsTableName] != null)) {
                    base.Tables.Add(new RRSP1DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RRSP1DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RRSP2DetailsTableName] != null)) {
                    base.Tables.Add(new RRSP2DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.RRSP2DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.S9DetailsTableName] != null)) {
                    base.Tables.Add(new S9DetailsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.S9DetailsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SK428TableName] != null)) {
                    base.Tables.Add(new SK428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SK428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SK479TableName] != null)) {
                    base.Tables.Add(new SK479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SK479TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SK479ATableName] != null)) {
                    base.Tables.Add(new SK479ADataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SK479ATableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SKT1284TableName] != null)) {
                    base.Tables.Add(new SKT1284DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.SKT1284TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1032TableName] != null)) {
                    base.Tables.Add(new T1032DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1032TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1139TableName] != null)) {
                    base.Tables.Add(new T1139DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1139TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1163P1TableName] != null)) {
                    base.Tables.Add(new T1163P1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1163P1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1163P2TableName] != null)) {
                    base.Tables.Add(new T1163P2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1163P2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1163P3TableName] != null)) {
                    base.Tables.Add(new T1163P3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1163P3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1170TableName] != null)) {
                    base.Tables.Add(new T1170DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1170TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1172TableName] != null)) {
                    base.Tables.Add(new T1172DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1172TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1175P1TableName] != null)) {
                    base.Tables.Add(new T1175P1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1175P1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1175P2TableName] != null)) {
                    base.Tables.Add(new T1175P2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1175P2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1206TableName] != null)) {
                    base.Tables.Add(new T1206DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1206TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1212TableName] != null)) {
                    base.Tables.Add(new T1212DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1212TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1229TableName] != null)) {
                    base.Tables.Add(new T1229DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1229TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1231TableName] != null)) {
                    base.Tables.Add(new T1231DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1231TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1237TableName] != null)) {
                    base.Tables.Add(new T1237DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1237TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1ATableName] != null)) {
                    base.Tables.Add(new T1ADataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1ATableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1DDTableName] != null)) {
                    base.Tables.Add(new T1DDDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1DDTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1MTableName] != null)) {
                    base.Tables.Add(new T1MDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T1MTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2017TableName] != null)) {
                    base.Tables.Add(new T2017DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2017TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2038TableName] != null)) {
                    base.Tables.Add(new T2038DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2038TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P1TableName] != null)) {
                    base.Tables.Add(new T2042P1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P2TableName] != null)) {
                    base.Tables.Add(new T2042P2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P3TableName] != null)) {
                    base.Tables.Add(new T2042P3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P4TableName] != null)) {
                    base.Tables.Add(new T2042P4DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2042P4TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P1TableName] != null)) {
                    base.Tables.Add(new T2124P1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P2TableName] != null)) {
                    base.Tables.Add(new T2124P2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P3TableName] != null)) {
                    base.Tables.Add(new T2124P3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P4TableName] != null)) {
                    base.Tables.Add(new T2124P4DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2124P4TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2209TableName] != null)) {
                    base.Tables.Add(new T2209DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2209TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2222TableName] != null)) {
                    base.Tables.Add(new T2222DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2222TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2222AttTableName] != null)) {
                    base.Tables.Add(new T2222AttDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T2222AttTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T4TableName] != null)) {
                    base.Tables.Add(new T4DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T4TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5TableName] != null)) {
                    base.Tables.Add(new T5DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5004TableName] != null)) {
                    base.Tables.Add(new T5004DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5004TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5008TableName] != null)) {
                    base.Tables.Add(new T5008DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5008TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5013TableName] != null)) {
                    base.Tables.Add(new T5013DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T5013TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T657P1TableName] != null)) {
                    base.Tables.Add(new T657P1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T657P1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T657P2TableName] != null)) {
                    base.Tables.Add(new T657P2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T657P2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T657P3TableName] != null)) {
                    base.Tables.Add(new T657P3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T657P3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T691TableName] != null)) {
                    base.Tables.Add(new T691DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T691TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T776P1TableName] != null)) {
                    base.Tables.Add(new T776P1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T776P1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T776P2TableName] != null)) {
                    base.Tables.Add(new T776P2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T776P2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T777TableName] != null)) {
                    base.Tables.Add(new T777DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T777TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T778ListTableName] != null)) {
                    base.Tables.Add(new T778ListDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T778ListTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T929TableName] != null)) {
                    base.Tables.Add(new T929DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T929TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T936TableName] != null)) {
                    base.Tables.Add(new T936DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.T936TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TL2TableName] != null)) {
                    base.Tables.Add(new TL2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TL2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TL2_1TableName] != null)) {
                    base.Tables.Add(new TL2_1DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TL2_1TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_BTableName] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_BTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_DTableName] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_DTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_GRTableName] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_GRTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_KTableName] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_KTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_PTableName] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_PTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_RTableName] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_RTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_TTableName] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.TP_TTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserCapitalGainTableName] != null)) {
                    base.Tables.Add(new UserCapitalGainDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserCapitalGainTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserFederalTaxTableName] != null)) {
                    base.Tables.Add(new UserFederalTaxDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserFederalTaxTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserFedFormsTableName] != null)) {
                    base.Tables.Add(new UserFedFormsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserFedFormsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserFedWorkSheetTableName] != null)) {
                    base.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserFedWorkSheetTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserIncomeTableName] != null)) {
                    base.Tables.Add(new UserIncomeDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserIncomeTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserInfoTableName] != null)) {
                    base.Tables.Add(new UserInfoDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserInfoTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserInventoryTableName] != null)) {
                    base.Tables.Add(new UserInventoryDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserInventoryTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserNetFederalTaxTableName] != null)) {
                    base.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserNetFederalTaxTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserNetIncomeTableName] != null)) {
                    base.Tables.Add(new UserNetIncomeDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserNetIncomeTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserProvFormsTableName] != null)) {
                    base.Tables.Add(new UserProvFormsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserProvFormsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserRRSPTableName] != null)) {
                    base.Tables.Add(new UserRRSPDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserRRSPTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule11TableName] != null)) {
                    base.Tables.Add(new UserSchedule11DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule11TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule2TableName] != null)) {
                    base.Tables.Add(new UserSchedule2DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule2TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule3TableName] != null)) {
                    base.Tables.Add(new UserSchedule3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule4TableName] != null)) {
                    base.Tables.Add(new UserSchedule4DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule4TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule7TableName] != null)) {
                    base.Tables.Add(new UserSchedule7DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule7TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule9TableName] != null)) {
                    base.Tables.Add(new UserSchedule9DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserSchedule9TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT10TableName] != null)) {
                    base.Tables.Add(new UserT10DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT10TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT1Line104TableName] != null)) {
                    base.Tables.Add(new UserT1Line104DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT1Line104TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT1Line115TableName] != null)) {
                    base.Tables.Add(new UserT1Line115DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT1Line115TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT1Line130TableName] != null)) {
                    base.Tables.Add(new UserT1Line130DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT1Line130TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT3TableName] != null)) {
                    base.Tables.Add(new UserT3DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT3TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4ATableName] != null)) {
                    base.Tables.Add(new UserT4ADataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4ATableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4A28TableName] != null)) {
                    base.Tables.Add(new UserT4A28DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4A28TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4AOASTableName] != null)) {
                    base.Tables.Add(new UserT4AOASDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4AOASTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4APTableName] != null)) {
                    base.Tables.Add(new UserT4APDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4APTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4ETableName] != null)) {
                    base.Tables.Add(new UserT4EDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4ETableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4FTableName] != null)) {
                    base.Tables.Add(new UserT4FDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4FTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4PSTableName] != null)) {
                    base.Tables.Add(new UserT4PSDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4PSTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4RIFTableName] != null)) {
                    base.Tables.Add(new UserT4RIFDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4RIFTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4RSPTableName] != null)) {
                    base.Tables.Add(new UserT4RSPDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT4RSPTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT5007TableName] != null)) {
                    base.Tables.Add(new UserT5007DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT5007TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT778TableName] != null)) {
                    base.Tables.Add(new UserT778DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserT778TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserTaxableIncomeTableName] != null)) {
                    base.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserTaxableIncomeTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserTaxResultTableName] != null)) {
                    base.Tables.Add(new UserTaxResultDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserTaxResultTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserTSlipFormsTableName] != null)) {
                    base.Tables.Add(new UserTSlipFormsDataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.UserTSlipFormsTableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.YT428TableName] != null)) {
                    base.Tables.Add(new YT428DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.YT428TableName]));
                }
                if ((ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.YT479TableName] != null)) {
                    base.Tables.Add(new YT479DataTable(ds.Tables[global::ZenleRex.TaxEngine.DataSetTable.YT479TableName]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
    }
}
#pragma warning restore 1591
