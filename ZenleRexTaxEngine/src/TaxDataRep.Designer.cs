namespace ZenleRex.TaxEngine {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : System.Data.DataSet {
        #region Serialization Constructors
        [System.Diagnostics.DebuggerNonUserCode()]
        protected TaxDataRep(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler handler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += handler1;
                this.Relations.CollectionChanged += handler1;
                return;
            }
            string strSchema = ((string)(info.GetValue(A.EEEB.B(15431), typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables[A.EEEB.B(141130)] != null)) {
                    base.Tables.Add(new ABT79DataTable(ds.Tables[A.EEEB.B(141130)]));
                }
                if ((ds.Tables[A.EEEB.B(141141)] != null)) {
                    base.Tables.Add(new AttachS3DataTable(ds.Tables[A.EEEB.B(141141)]));
                }
                if ((ds.Tables[A.EEEB.B(141158)] != null)) {
                    base.Tables.Add(new BCT1014DataTable(ds.Tables[A.EEEB.B(141158)]));
                }
                if ((ds.Tables[A.EEEB.B(141173)] != null)) {
                    base.Tables.Add(new BCT1014_1DataTable(ds.Tables[A.EEEB.B(141173)]));
                }
                if ((ds.Tables[A.EEEB.B(14415)] != null)) {
                    base.Tables.Add(new BusLossDataTable(ds.Tables[A.EEEB.B(14415)]));
                }
                if ((ds.Tables[A.EEEB.B(12809)] != null)) {
                    base.Tables.Add(new DependantDataTable(ds.Tables[A.EEEB.B(12809)]));
                }
                if ((ds.Tables[A.EEEB.B(141192)] != null)) {
                    base.Tables.Add(new DependExpDataTable(ds.Tables[A.EEEB.B(141192)]));
                }
                if ((ds.Tables[A.EEEB.B(4837)] != null)) {
                    base.Tables.Add(new EfileInfoDataTable(ds.Tables[A.EEEB.B(4837)]));
                }
                if ((ds.Tables[A.EEEB.B(141211)] != null)) {
                    base.Tables.Add(new FCCA1972DataTable(ds.Tables[A.EEEB.B(141211)]));
                }
                if ((ds.Tables[A.EEEB.B(7681)] != null)) {
                    base.Tables.Add(new FS10DataTable(ds.Tables[A.EEEB.B(7681)]));
                }
                if ((ds.Tables[A.EEEB.B(4766)] != null)) {
                    base.Tables.Add(new FS12DataTable(ds.Tables[A.EEEB.B(4766)]));
                }
                if ((ds.Tables[A.EEEB.B(13486)] != null)) {
                    base.Tables.Add(new FS12AttDataTable(ds.Tables[A.EEEB.B(13486)]));
                }
                if ((ds.Tables[A.EEEB.B(1619)] != null)) {
                    base.Tables.Add(new FS5DataTable(ds.Tables[A.EEEB.B(1619)]));
                }
                if ((ds.Tables[A.EEEB.B(12906)] != null)) {
                    base.Tables.Add(new FS5ListDataTable(ds.Tables[A.EEEB.B(12906)]));
                }
                if ((ds.Tables[A.EEEB.B(651)] != null)) {
                    base.Tables.Add(new FS6DataTable(ds.Tables[A.EEEB.B(651)]));
                }
                if ((ds.Tables[A.EEEB.B(433)] != null)) {
                    base.Tables.Add(new FS8DataTable(ds.Tables[A.EEEB.B(433)]));
                }
                if ((ds.Tables[A.EEEB.B(141228)] != null)) {
                    base.Tables.Add(new GST370DataTable(ds.Tables[A.EEEB.B(141228)]));
                }
                if ((ds.Tables[A.EEEB.B(141241)] != null)) {
                    base.Tables.Add(new GSTC1DataTable(ds.Tables[A.EEEB.B(141241)]));
                }
                if ((ds.Tables[A.EEEB.B(141252)] != null)) {
                    base.Tables.Add(new GSTC2DataTable(ds.Tables[A.EEEB.B(141252)]));
                }
                if ((ds.Tables[A.EEEB.B(141263)] != null)) {
                    base.Tables.Add(new GSTC3DataTable(ds.Tables[A.EEEB.B(141263)]));
                }
                if ((ds.Tables[A.EEEB.B(11902)] != null)) {
                    base.Tables.Add(new L130DetailsDataTable(ds.Tables[A.EEEB.B(11902)]));
                }
                if ((ds.Tables[A.EEEB.B(12777)] != null)) {
                    base.Tables.Add(new L221_2DetailsDataTable(ds.Tables[A.EEEB.B(12777)]));
                }
                if ((ds.Tables[A.EEEB.B(11630)] != null)) {
                    base.Tables.Add(new L232DetailsDataTable(ds.Tables[A.EEEB.B(11630)]));
                }
                if ((ds.Tables[A.EEEB.B(11025)] != null)) {
                    base.Tables.Add(new L476DetailsDataTable(ds.Tables[A.EEEB.B(11025)]));
                }
                if ((ds.Tables[A.EEEB.B(141274)] != null)) {
                    base.Tables.Add(new MB428ADataTable(ds.Tables[A.EEEB.B(141274)]));
                }
                if ((ds.Tables[A.EEEB.B(141287)] != null)) {
                    base.Tables.Add(new MB479ADataTable(ds.Tables[A.EEEB.B(141287)]));
                }
                if ((ds.Tables[A.EEEB.B(15292)] != null)) {
                    base.Tables.Add(new MBDepDataTable(ds.Tables[A.EEEB.B(15292)]));
                }
                if ((ds.Tables[A.EEEB.B(5376)] != null)) {
                    base.Tables.Add(new MBT1005DataTable(ds.Tables[A.EEEB.B(5376)]));
                }
                if ((ds.Tables[A.EEEB.B(141300)] != null)) {
                    base.Tables.Add(new MBT1241DataTable(ds.Tables[A.EEEB.B(141300)]));
                }
                if ((ds.Tables[A.EEEB.B(141315)] != null)) {
                    base.Tables.Add(new MBT1256DataTable(ds.Tables[A.EEEB.B(141315)]));
                }
                if ((ds.Tables[A.EEEB.B(141330)] != null)) {
                    base.Tables.Add(new MBT1256_1DataTable(ds.Tables[A.EEEB.B(141330)]));
                }
                if ((ds.Tables[A.EEEB.B(141349)] != null)) {
                    base.Tables.Add(new MBT4164DataTable(ds.Tables[A.EEEB.B(141349)]));
                }
                if ((ds.Tables[A.EEEB.B(10795)] != null)) {
                    base.Tables.Add(new MedDetailsDataTable(ds.Tables[A.EEEB.B(10795)]));
                }
                if ((ds.Tables[A.EEEB.B(141364)] != null)) {
                    base.Tables.Add(new NBT1258DataTable(ds.Tables[A.EEEB.B(141364)]));
                }
                if ((ds.Tables[A.EEEB.B(1103)] != null)) {
                    base.Tables.Add(new NETFILEDataTable(ds.Tables[A.EEEB.B(1103)]));
                }
                if ((ds.Tables[A.EEEB.B(141379)] != null)) {
                    base.Tables.Add(new NLT1129DataTable(ds.Tables[A.EEEB.B(141379)]));
                }
                if ((ds.Tables[A.EEEB.B(141394)] != null)) {
                    base.Tables.Add(new NLT1272DataTable(ds.Tables[A.EEEB.B(141394)]));
                }
                if ((ds.Tables[A.EEEB.B(141409)] != null)) {
                    base.Tables.Add(new NLT1297DataTable(ds.Tables[A.EEEB.B(141409)]));
                }
                if ((ds.Tables[A.EEEB.B(15277)] != null)) {
                    base.Tables.Add(new NST1285DataTable(ds.Tables[A.EEEB.B(15277)]));
                }
                if ((ds.Tables[A.EEEB.B(141424)] != null)) {
                    base.Tables.Add(new NUT1317DataTable(ds.Tables[A.EEEB.B(141424)]));
                }
                if ((ds.Tables[A.EEEB.B(15169)] != null)) {
                    base.Tables.Add(new OnSupDataTable(ds.Tables[A.EEEB.B(15169)]));
                }
                if ((ds.Tables[A.EEEB.B(141439)] != null)) {
                    base.Tables.Add(new ONT1219DataTable(ds.Tables[A.EEEB.B(141439)]));
                }
                if ((ds.Tables[A.EEEB.B(14290)] != null)) {
                    base.Tables.Add(new P428DataTable(ds.Tables[A.EEEB.B(14290)]));
                }
                if ((ds.Tables[A.EEEB.B(5348)] != null)) {
                    base.Tables.Add(new P479DataTable(ds.Tables[A.EEEB.B(5348)]));
                }
                if ((ds.Tables[A.EEEB.B(141454)] != null)) {
                    base.Tables.Add(new PrintDataTable(ds.Tables[A.EEEB.B(141454)]));
                }
                if ((ds.Tables[A.EEEB.B(11318)] != null)) {
                    base.Tables.Add(new ProfileIncY1DataTable(ds.Tables[A.EEEB.B(11318)]));
                }
                if ((ds.Tables[A.EEEB.B(11103)] != null)) {
                    base.Tables.Add(new ProfileNetIncY1DataTable(ds.Tables[A.EEEB.B(11103)]));
                }
                if ((ds.Tables[A.EEEB.B(11403)] != null)) {
                    base.Tables.Add(new ProfileResultY1DataTable(ds.Tables[A.EEEB.B(11403)]));
                }
                if ((ds.Tables[A.EEEB.B(11364)] != null)) {
                    base.Tables.Add(new ProfileTaxableIncY1DataTable(ds.Tables[A.EEEB.B(11364)]));
                }
                if ((ds.Tables[A.EEEB.B(1855)] != null)) {
                    base.Tables.Add(new PS11DataTable(ds.Tables[A.EEEB.B(1855)]));
                }
                if ((ds.Tables[A.EEEB.B(618)] != null)) {
                    base.Tables.Add(new PS2DataTable(ds.Tables[A.EEEB.B(618)]));
                }
                if ((ds.Tables[A.EEEB.B(14713)] != null)) {
                    base.Tables.Add(new PWSDataTable(ds.Tables[A.EEEB.B(14713)]));
                }
                if ((ds.Tables[A.EEEB.B(2896)] != null)) {
                    base.Tables.Add(new RC267DataTable(ds.Tables[A.EEEB.B(2896)]));
                }
                if ((ds.Tables[A.EEEB.B(2918)] != null)) {
                    base.Tables.Add(new RC268DataTable(ds.Tables[A.EEEB.B(2918)]));
                }
                if ((ds.Tables[A.EEEB.B(2944)] != null)) {
                    base.Tables.Add(new RC269DataTable(ds.Tables[A.EEEB.B(2944)]));
                }
                if ((ds.Tables[A.EEEB.B(11678)] != null)) {
                    base.Tables.Add(new RC62DataTable(ds.Tables[A.EEEB.B(11678)]));
                }
                if ((ds.Tables[A.EEEB.B(4817)] != null)) {
                    base.Tables.Add(new RC71DataTable(ds.Tables[A.EEEB.B(4817)]));
                }
                if ((ds.Tables[A.EEEB.B(5293)] != null)) {
                    base.Tables.Add(new RL1DataTable(ds.Tables[A.EEEB.B(5293)]));
                }
                if ((ds.Tables[A.EEEB.B(13203)] != null)) {
                    base.Tables.Add(new RRSP1DetailsDataTable(ds.Tables[A.EEEB.B(13203)]));
                }
                if ((ds.Tables[A.EEEB.B(13228)] != null)) {
                    base.Tables.Add(new RRSP2DetailsDataTable(ds.Tables[A.EEEB.B(13228)]));
                }
                if ((ds.Tables[A.EEEB.B(13320)] != null)) {
                    base.Tables.Add(new S9DetailsDataTable(ds.Tables[A.EEEB.B(13320)]));
                }
                if ((ds.Tables[A.EEEB.B(141465)] != null)) {
                    base.Tables.Add(new SK479ADataTable(ds.Tables[A.EEEB.B(141465)]));
                }
                if ((ds.Tables[A.EEEB.B(5333)] != null)) {
                    base.Tables.Add(new SKT1284DataTable(ds.Tables[A.EEEB.B(5333)]));
                }
                if ((ds.Tables[A.EEEB.B(11048)] != null)) {
                    base.Tables.Add(new SummeryDataTable(ds.Tables[A.EEEB.B(11048)]));
                }
                if ((ds.Tables[A.EEEB.B(961)] != null)) {
                    base.Tables.Add(new T1032DataTable(ds.Tables[A.EEEB.B(961)]));
                }
                if ((ds.Tables[A.EEEB.B(1377)] != null)) {
                    base.Tables.Add(new T1163P1DataTable(ds.Tables[A.EEEB.B(1377)]));
                }
                if ((ds.Tables[A.EEEB.B(16746)] != null)) {
                    base.Tables.Add(new T1163P2DataTable(ds.Tables[A.EEEB.B(16746)]));
                }
                if ((ds.Tables[A.EEEB.B(7831)] != null)) {
                    base.Tables.Add(new T1163P3DataTable(ds.Tables[A.EEEB.B(7831)]));
                }
                if ((ds.Tables[A.EEEB.B(14439)] != null)) {
                    base.Tables.Add(new T1170DataTable(ds.Tables[A.EEEB.B(14439)]));
                }
                if ((ds.Tables[A.EEEB.B(5186)] != null)) {
                    base.Tables.Add(new T1172DataTable(ds.Tables[A.EEEB.B(5186)]));
                }
                if ((ds.Tables[A.EEEB.B(16590)] != null)) {
                    base.Tables.Add(new T1175P1DataTable(ds.Tables[A.EEEB.B(16590)]));
                }
                if ((ds.Tables[A.EEEB.B(141478)] != null)) {
                    base.Tables.Add(new T1175P2DataTable(ds.Tables[A.EEEB.B(141478)]));
                }
                if ((ds.Tables[A.EEEB.B(10466)] != null)) {
                    base.Tables.Add(new T1206DataTable(ds.Tables[A.EEEB.B(10466)]));
                }
                if ((ds.Tables[A.EEEB.B(5210)] != null)) {
                    base.Tables.Add(new T1212DataTable(ds.Tables[A.EEEB.B(5210)]));
                }
                if ((ds.Tables[A.EEEB.B(141493)] != null)) {
                    base.Tables.Add(new T1229DataTable(ds.Tables[A.EEEB.B(141493)]));
                }
                if ((ds.Tables[A.EEEB.B(141504)] != null)) {
                    base.Tables.Add(new T1231DataTable(ds.Tables[A.EEEB.B(141504)]));
                }
                if ((ds.Tables[A.EEEB.B(141515)] != null)) {
                    base.Tables.Add(new T1237DataTable(ds.Tables[A.EEEB.B(141515)]));
                }
                if ((ds.Tables[A.EEEB.B(141526)] != null)) {
                    base.Tables.Add(new T1ADataTable(ds.Tables[A.EEEB.B(141526)]));
                }
                if ((ds.Tables[A.EEEB.B(3923)] != null)) {
                    base.Tables.Add(new T1DDDataTable(ds.Tables[A.EEEB.B(3923)]));
                }
                if ((ds.Tables[A.EEEB.B(1768)] != null)) {
                    base.Tables.Add(new T1MDataTable(ds.Tables[A.EEEB.B(1768)]));
                }
                if ((ds.Tables[A.EEEB.B(13703)] != null)) {
                    base.Tables.Add(new T2017DataTable(ds.Tables[A.EEEB.B(13703)]));
                }
                if ((ds.Tables[A.EEEB.B(683)] != null)) {
                    base.Tables.Add(new T2038DataTable(ds.Tables[A.EEEB.B(683)]));
                }
                if ((ds.Tables[A.EEEB.B(1362)] != null)) {
                    base.Tables.Add(new T2042P1DataTable(ds.Tables[A.EEEB.B(1362)]));
                }
                if ((ds.Tables[A.EEEB.B(10217)] != null)) {
                    base.Tables.Add(new T2042P2DataTable(ds.Tables[A.EEEB.B(10217)]));
                }
                if ((ds.Tables[A.EEEB.B(141533)] != null)) {
                    base.Tables.Add(new T2042P3DataTable(ds.Tables[A.EEEB.B(141533)]));
                }
                if ((ds.Tables[A.EEEB.B(7816)] != null)) {
                    base.Tables.Add(new T2042P4DataTable(ds.Tables[A.EEEB.B(7816)]));
                }
                if ((ds.Tables[A.EEEB.B(1347)] != null)) {
                    base.Tables.Add(new T2124P1DataTable(ds.Tables[A.EEEB.B(1347)]));
                }
                if ((ds.Tables[A.EEEB.B(13084)] != null)) {
                    base.Tables.Add(new T2124P2DataTable(ds.Tables[A.EEEB.B(13084)]));
                }
                if ((ds.Tables[A.EEEB.B(141548)] != null)) {
                    base.Tables.Add(new T2124P3DataTable(ds.Tables[A.EEEB.B(141548)]));
                }
                if ((ds.Tables[A.EEEB.B(7790)] != null)) {
                    base.Tables.Add(new T2124P4DataTable(ds.Tables[A.EEEB.B(7790)]));
                }
                if ((ds.Tables[A.EEEB.B(2097)] != null)) {
                    base.Tables.Add(new T2209DataTable(ds.Tables[A.EEEB.B(2097)]));
                }
                if ((ds.Tables[A.EEEB.B(5151)] != null)) {
                    base.Tables.Add(new T2222DataTable(ds.Tables[A.EEEB.B(5151)]));
                }
                if ((ds.Tables[A.EEEB.B(140278)] != null)) {
                    base.Tables.Add(new T2222AttDataTable(ds.Tables[A.EEEB.B(140278)]));
                }
                if ((ds.Tables[A.EEEB.B(445)] != null)) {
                    base.Tables.Add(new T4DataTable(ds.Tables[A.EEEB.B(445)]));
                }
                if ((ds.Tables[A.EEEB.B(286)] != null)) {
                    base.Tables.Add(new T5DataTable(ds.Tables[A.EEEB.B(286)]));
                }
                if ((ds.Tables[A.EEEB.B(14461)] != null)) {
                    base.Tables.Add(new T5004DataTable(ds.Tables[A.EEEB.B(14461)]));
                }
                if ((ds.Tables[A.EEEB.B(12618)] != null)) {
                    base.Tables.Add(new T5008DataTable(ds.Tables[A.EEEB.B(12618)]));
                }
                if ((ds.Tables[A.EEEB.B(1336)] != null)) {
                    base.Tables.Add(new T5013DataTable(ds.Tables[A.EEEB.B(1336)]));
                }
                if ((ds.Tables[A.EEEB.B(13429)] != null)) {
                    base.Tables.Add(new T657P1DataTable(ds.Tables[A.EEEB.B(13429)]));
                }
                if ((ds.Tables[A.EEEB.B(141563)] != null)) {
                    base.Tables.Add(new T657P2DataTable(ds.Tables[A.EEEB.B(141563)]));
                }
                if ((ds.Tables[A.EEEB.B(141576)] != null)) {
                    base.Tables.Add(new T657P3DataTable(ds.Tables[A.EEEB.B(141576)]));
                }
                if ((ds.Tables[A.EEEB.B(539)] != null)) {
                    base.Tables.Add(new T691DataTable(ds.Tables[A.EEEB.B(539)]));
                }
                if ((ds.Tables[A.EEEB.B(1392)] != null)) {
                    base.Tables.Add(new T776P1DataTable(ds.Tables[A.EEEB.B(1392)]));
                }
                if ((ds.Tables[A.EEEB.B(141589)] != null)) {
                    base.Tables.Add(new T776P2DataTable(ds.Tables[A.EEEB.B(141589)]));
                }
                if ((ds.Tables[A.EEEB.B(1405)] != null)) {
                    base.Tables.Add(new T777DataTable(ds.Tables[A.EEEB.B(1405)]));
                }
                if ((ds.Tables[A.EEEB.B(13857)] != null)) {
                    base.Tables.Add(new T778ListDataTable(ds.Tables[A.EEEB.B(13857)]));
                }
                if ((ds.Tables[A.EEEB.B(14430)] != null)) {
                    base.Tables.Add(new T929DataTable(ds.Tables[A.EEEB.B(14430)]));
                }
                if ((ds.Tables[A.EEEB.B(1864)] != null)) {
                    base.Tables.Add(new T936DataTable(ds.Tables[A.EEEB.B(1864)]));
                }
                if ((ds.Tables[A.EEEB.B(11569)] != null)) {
                    base.Tables.Add(new TL2DataTable(ds.Tables[A.EEEB.B(11569)]));
                }
                if ((ds.Tables[A.EEEB.B(14450)] != null)) {
                    base.Tables.Add(new TL2_1DataTable(ds.Tables[A.EEEB.B(14450)]));
                }
                if ((ds.Tables[A.EEEB.B(141602)] != null)) {
                    base.Tables.Add(new TSlipsDataTable(ds.Tables[A.EEEB.B(141602)]));
                }
                if ((ds.Tables[A.EEEB.B(722)] != null)) {
                    base.Tables.Add(new UserCapitalGainDataTable(ds.Tables[A.EEEB.B(722)]));
                }
                if ((ds.Tables[A.EEEB.B(4184)] != null)) {
                    base.Tables.Add(new UserFederalTaxDataTable(ds.Tables[A.EEEB.B(4184)]));
                }
                if ((ds.Tables[A.EEEB.B(141615)] != null)) {
                    base.Tables.Add(new UserFedFormsDataTable(ds.Tables[A.EEEB.B(141615)]));
                }
                if ((ds.Tables[A.EEEB.B(877)] != null)) {
                    base.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables[A.EEEB.B(877)]));
                }
                if ((ds.Tables[A.EEEB.B(1414)] != null)) {
                    base.Tables.Add(new UserIncomeDataTable(ds.Tables[A.EEEB.B(1414)]));
                }
                if ((ds.Tables[A.EEEB.B(371)] != null)) {
                    base.Tables.Add(new UserInfoDataTable(ds.Tables[A.EEEB.B(371)]));
                }
                if ((ds.Tables[A.EEEB.B(12175)] != null)) {
                    base.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables[A.EEEB.B(12175)]));
                }
                if ((ds.Tables[A.EEEB.B(10500)] != null)) {
                    base.Tables.Add(new UserNetIncomeDataTable(ds.Tables[A.EEEB.B(10500)]));
                }
                if ((ds.Tables[A.EEEB.B(141640)] != null)) {
                    base.Tables.Add(new UserProvFormsDataTable(ds.Tables[A.EEEB.B(141640)]));
                }
                if ((ds.Tables[A.EEEB.B(141667)] != null)) {
                    base.Tables.Add(new UserRRSPDataTable(ds.Tables[A.EEEB.B(141667)]));
                }
                if ((ds.Tables[A.EEEB.B(1462)] != null)) {
                    base.Tables.Add(new UserSchedule11DataTable(ds.Tables[A.EEEB.B(1462)]));
                }
                if ((ds.Tables[A.EEEB.B(569)] != null)) {
                    base.Tables.Add(new UserSchedule2DataTable(ds.Tables[A.EEEB.B(569)]));
                }
                if ((ds.Tables[A.EEEB.B(5081)] != null)) {
                    base.Tables.Add(new UserSchedule3DataTable(ds.Tables[A.EEEB.B(5081)]));
                }
                if ((ds.Tables[A.EEEB.B(10350)] != null)) {
                    base.Tables.Add(new UserSchedule4DataTable(ds.Tables[A.EEEB.B(10350)]));
                }
                if ((ds.Tables[A.EEEB.B(5221)] != null)) {
                    base.Tables.Add(new UserSchedule7DataTable(ds.Tables[A.EEEB.B(5221)]));
                }
                if ((ds.Tables[A.EEEB.B(5248)] != null)) {
                    base.Tables.Add(new UserSchedule9DataTable(ds.Tables[A.EEEB.B(5248)]));
                }
                if ((ds.Tables[A.EEEB.B(11476)] != null)) {
                    base.Tables.Add(new UserT10DataTable(ds.Tables[A.EEEB.B(11476)]));
                }
                if ((ds.Tables[A.EEEB.B(4978)] != null)) {
                    base.Tables.Add(new UserT1Line104DataTable(ds.Tables[A.EEEB.B(4978)]));
                }
                if ((ds.Tables[A.EEEB.B(783)] != null)) {
                    base.Tables.Add(new UserT1Line115DataTable(ds.Tables[A.EEEB.B(783)]));
                }
                if ((ds.Tables[A.EEEB.B(11814)] != null)) {
                    base.Tables.Add(new UserT1Line130DataTable(ds.Tables[A.EEEB.B(11814)]));
                }
                if ((ds.Tables[A.EEEB.B(11502)] != null)) {
                    base.Tables.Add(new UserT2204DataTable(ds.Tables[A.EEEB.B(11502)]));
                }
                if ((ds.Tables[A.EEEB.B(264)] != null)) {
                    base.Tables.Add(new UserT3DataTable(ds.Tables[A.EEEB.B(264)]));
                }
                if ((ds.Tables[A.EEEB.B(1015)] != null)) {
                    base.Tables.Add(new UserT4ADataTable(ds.Tables[A.EEEB.B(1015)]));
                }
                if ((ds.Tables[A.EEEB.B(11687)] != null)) {
                    base.Tables.Add(new UserT4A28DataTable(ds.Tables[A.EEEB.B(11687)]));
                }
                if ((ds.Tables[A.EEEB.B(1315)] != null)) {
                    base.Tables.Add(new UserT4AOASDataTable(ds.Tables[A.EEEB.B(1315)]));
                }
                if ((ds.Tables[A.EEEB.B(476)] != null)) {
                    base.Tables.Add(new UserT4APDataTable(ds.Tables[A.EEEB.B(476)]));
                }
                if ((ds.Tables[A.EEEB.B(5020)] != null)) {
                    base.Tables.Add(new UserT4EDataTable(ds.Tables[A.EEEB.B(5020)]));
                }
                if ((ds.Tables[A.EEEB.B(1692)] != null)) {
                    base.Tables.Add(new UserT4FDataTable(ds.Tables[A.EEEB.B(1692)]));
                }
                if ((ds.Tables[A.EEEB.B(11587)] != null)) {
                    base.Tables.Add(new UserT4PSDataTable(ds.Tables[A.EEEB.B(11587)]));
                }
                if ((ds.Tables[A.EEEB.B(979)] != null)) {
                    base.Tables.Add(new UserT4RIFDataTable(ds.Tables[A.EEEB.B(979)]));
                }
                if ((ds.Tables[A.EEEB.B(929)] != null)) {
                    base.Tables.Add(new UserT4RSPDataTable(ds.Tables[A.EEEB.B(929)]));
                }
                if ((ds.Tables[A.EEEB.B(12017)] != null)) {
                    base.Tables.Add(new UserT5007DataTable(ds.Tables[A.EEEB.B(12017)]));
                }
                if ((ds.Tables[A.EEEB.B(1069)] != null)) {
                    base.Tables.Add(new UserT778DataTable(ds.Tables[A.EEEB.B(1069)]));
                }
                if ((ds.Tables[A.EEEB.B(823)] != null)) {
                    base.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables[A.EEEB.B(823)]));
                }
                if ((ds.Tables[A.EEEB.B(1523)] != null)) {
                    base.Tables.Add(new UserTaxResultDataTable(ds.Tables[A.EEEB.B(1523)]));
                }
                if ((ds.Tables[A.EEEB.B(141684)] != null)) {
                    base.Tables.Add(new UserTSlipFormsDataTable(ds.Tables[A.EEEB.B(141684)]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler handler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += handler;
            this.Relations.CollectionChanged += handler;
        }
        #endregion
    }
}
#pragma warning restore 1591
