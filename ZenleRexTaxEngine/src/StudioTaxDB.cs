#pragma warning disable 1591

namespace ZenleRex.TaxEngine {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StudioTaxDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StudioTaxDB : global::System.Data.DataSet {
        
        /// <summary>
        /// Serialization constructor, run when a formatter deserializes a StudioTaxDB. It passes
        /// false as the base constructor's ConstructSchema argument, so the schema work for XML
        /// input is done in this body rather than by DataSet itself. The info argument must come
        /// from a StudioTaxDB serialization: on the XML path it has to carry an "XmlSchema" string,
        /// and GetSerializationData later expects the data stored beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected StudioTaxDB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // IsBinarySerialized inspects info and context to tell whether the stream was written
            // with SerializationFormat.Binary. When it was, this body reads nothing from info
            // itself. It parses no schema, adds no tables and makes no GetSerializationData call,
            // and it relies on the table set already present after the base constructor.
            if ((this.IsBinarySerialized(info, context) == true)) {
                // InitVars is called here with false, while the XML branch below uses the
                // parameterless overload after Merge. It runs before the handler is attached, so
                // nothing done during this binding step reaches SchemaChanged.
                this.InitVars(false);
                // A single delegate instance is shared by both collections, so removing an equal
                // delegate later detaches it from whichever collection it is removed from.
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                // From here on, adding or removing any table invokes SchemaChanged.
                this.Tables.CollectionChanged += schemaChangedHandler1;
                // Relations get the same handler, so relation changes after construction also
                // reach SchemaChanged.
                this.Relations.CollectionChanged += schemaChangedHandler1;
                // The early return skips the schema string, the staging DataSet, the property
                // copying, Merge and the second handler registration at the end. Without it the
                // binary path would fall through and try to read "XmlSchema" from info.
                return;
            }
            // GetValue throws SerializationException when the "XmlSchema" key is absent, so
            // XML-format input must contain it. If the stored value is null, strSchema is null and
            // building the StringReader below throws ArgumentNullException.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // DetermineSchemaSerializationMode reads the mode recorded in info. With IncludeSchema
            // the stored schema is parsed into a scratch DataSet and rebuilt table by table. Any
            // other mode goes to the else branch, which reads the schema straight into this
            // instance.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // A plain, untyped DataSet serves as a staging area, so the schema can be parsed
                // without touching this instance's Tables collection. Its tables are only a
                // source: they are wrapped below and anything left over is merged in. ds is a
                // local variable and is not kept after the constructor returns.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // The XmlTextReader over a StringReader parses the schema text in memory.
                // Afterwards ds holds the tables, columns, constraints and relations the schema
                // describes, but no rows.
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // Each known table name is looked up in ds by name. The indexer returns null for a
                // name the collection does not hold, so a table missing from the stored schema is
                // skipped without error, and the remaining blocks still run.
                if ((ds.Tables["AB428"] != null)) {
                    // The parsed table is passed to the typed table class's constructor, and the
                    // resulting typed instance is what gets added to this instance. The parsed
                    // table itself stays in ds.
                    base.Tables.Add(new AB428DataTable(ds.Tables["AB428"]));
                }
                // The blocks run in the listed order and each Add appends. This sequence therefore
                // fixes the position of every typed table in this instance's Tables collection,
                // and any access by index would see exactly this order.
                if ((ds.Tables["AB479"] != null)) {
                    base.Tables.Add(new AB479DataTable(ds.Tables["AB479"]));
                }
                if ((ds.Tables["AttachS3"] != null)) {
                    base.Tables.Add(new AttachS3DataTable(ds.Tables["AttachS3"]));
                }
                if ((ds.Tables["BC428"] != null)) {
                    base.Tables.Add(new BC428DataTable(ds.Tables["BC428"]));
                }
                if ((ds.Tables["BC479"] != null)) {
                    base.Tables.Add(new BC479DataTable(ds.Tables["BC479"]));
                }
                if ((ds.Tables["BCT1014"] != null)) {
                    base.Tables.Add(new BCT1014DataTable(ds.Tables["BCT1014"]));
                }
                // BCT1014_1 is looked up by its own exact name, separately from BCT1014. Either,
                // both or neither may be present in the schema, and each one that is present gets
                // its own typed class.
                if ((ds.Tables["BCT1014_1"] != null)) {
                    base.Tables.Add(new BCT1014_1DataTable(ds.Tables["BCT1014_1"]));
                }
                if ((ds.Tables["BusLoss"] != null)) {
                    base.Tables.Add(new BusLossDataTable(ds.Tables["BusLoss"]));
                }
                // Adding a second table with a name already in the collection would throw
                // DuplicateNameException. Each name appears once in this list, so these Adds do
                // not collide with one another.
                if ((ds.Tables["Dependant"] != null)) {
                    base.Tables.Add(new DependantDataTable(ds.Tables["Dependant"]));
                }
                if ((ds.Tables["DependExp"] != null)) {
                    base.Tables.Add(new DependExpDataTable(ds.Tables["DependExp"]));
                }
                if ((ds.Tables["EfileInfo"] != null)) {
                    base.Tables.Add(new EfileInfoDataTable(ds.Tables["EfileInfo"]));
                }
                if ((ds.Tables["FCCA1972"] != null)) {
                    base.Tables.Add(new FCCA1972DataTable(ds.Tables["FCCA1972"]));
                }
                if ((ds.Tables["FS10"] != null)) {
                    base.Tables.Add(new FS10DataTable(ds.Tables["FS10"]));
                }
                if ((ds.Tables["FS12"] != null)) {
                    base.Tables.Add(new FS12DataTable(ds.Tables["FS12"]));
                }
                if ((ds.Tables["FS12Att"] != null)) {
                    base.Tables.Add(new FS12AttDataTable(ds.Tables["FS12Att"]));
                }
                if ((ds.Tables["FS5"] != null)) {
                    base.Tables.Add(new FS5DataTable(ds.Tables["FS5"]));
                }
                if ((ds.Tables["FS5List"] != null)) {
                    base.Tables.Add(new FS5ListDataTable(ds.Tables["FS5List"]));
                }
                if ((ds.Tables["FS6"] != null)) {
                    base.Tables.Add(new FS6DataTable(ds.Tables["FS6"]));
                }
                if ((ds.Tables["FS8"] != null)) {
                    base.Tables.Add(new FS8DataTable(ds.Tables["FS8"]));
                }
                if ((ds.Tables["GST370"] != null)) {
                    base.Tables.Add(new GST370DataTable(ds.Tables["GST370"]));
                }
                if ((ds.Tables["L130Details"] != null)) {
                    base.Tables.Add(new L130DetailsDataTable(ds.Tables["L130Details"]));
                }
                if ((ds.Tables["L221_2Details"] != null)) {
                    base.Tables.Add(new L221_2DetailsDataTable(ds.Tables["L221_2Details"]));
                }
                if ((ds.Tables["L232Details"] != null)) {
                    base.Tables.Add(new L232DetailsDataTable(ds.Tables["L232Details"]));
                }
                if ((ds.Tables["L476Details"] != null)) {
                    base.Tables.Add(new L476DetailsDataTable(ds.Tables["L476Details"]));
                }
                if ((ds.Tables["MB428"] != null)) {
                    base.Tables.Add(new MB428DataTable(ds.Tables["MB428"]));
                }
                if ((ds.Tables["MB428A"] != null)) {
                    base.Tables.Add(new MB428ADataTable(ds.Tables["MB428A"]));
                }
                if ((ds.Tables["MB479"] != null)) {
                    base.Tables.Add(new MB479DataTable(ds.Tables["MB479"]));
                }
                if ((ds.Tables["MB479A"] != null)) {
                    base.Tables.Add(new MB479ADataTable(ds.Tables["MB479A"]));
                }
                if ((ds.Tables["MBDep"] != null)) {
                    base.Tables.Add(new MBDepDataTable(ds.Tables["MBDep"]));
                }
                if ((ds.Tables["MBT1005"] != null)) {
                    base.Tables.Add(new MBT1005DataTable(ds.Tables["MBT1005"]));
                }
                if ((ds.Tables["MBT1241"] != null)) {
                    base.Tables.Add(new MBT1241DataTable(ds.Tables["MBT1241"]));
                }
                if ((ds.Tables["MBT1256"] != null)) {
                    base.Tables.Add(new MBT1256DataTable(ds.Tables["MBT1256"]));
                }
                if ((ds.Tables["MBT1256_1"] != null)) {
                    base.Tables.Add(new MBT1256_1DataTable(ds.Tables["MBT1256_1"]));
                }
                if ((ds.Tables["MBT4164"] != null)) {
                    base.Tables.Add(new MBT4164DataTable(ds.Tables["MBT4164"]));
                }
                if ((ds.Tables["MedDetails"] != null)) {
                    base.Tables.Add(new MedDetailsDataTable(ds.Tables["MedDetails"]));
                }
                if ((ds.Tables["NB428"] != null)) {
                    base.Tables.Add(new NB428DataTable(ds.Tables["NB428"]));
                }
                if ((ds.Tables["NB479"] != null)) {
                    base.Tables.Add(new NB479DataTable(ds.Tables["NB479"]));
                }
                if ((ds.Tables["NBT1258"] != null)) {
                    base.Tables.Add(new NBT1258DataTable(ds.Tables["NBT1258"]));
                }
                // A table in the stored schema whose name is not checked anywhere in this list is
                // not wrapped here. The Merge after the list adds such a table as a plain
                // DataTable, so it is present but has no typed class.
                if ((ds.Tables["NETFILE"] != null)) {
                    base.Tables.Add(new NETFILEDataTable(ds.Tables["NETFILE"]));
                }
                if ((ds.Tables["NL428"] != null)) {
                    base.Tables.Add(new NL428DataTable(ds.Tables["NL428"]));
                }
                if ((ds.Tables["NL479"] != null)) {
                    base.Tables.Add(new NL479DataTable(ds.Tables["NL479"]));
                }
                if ((ds.Tables["NLT1129"] != null)) {
                    base.Tables.Add(new NLT1129DataTable(ds.Tables["NLT1129"]));
                }
                if ((ds.Tables["NLT1272"] != null)) {
                    base.Tables.Add(new NLT1272DataTable(ds.Tables["NLT1272"]));
                }
                if ((ds.Tables["NLT1297"] != null)) {
                    base.Tables.Add(new NLT1297DataTable(ds.Tables["NLT1297"]));
                }
                if ((ds.Tables["NS428"] != null)) {
                    base.Tables.Add(new NS428DataTable(ds.Tables["NS428"]));
                }
                if ((ds.Tables["NS479"] != null)) {
                    base.Tables.Add(new NS479DataTable(ds.Tables["NS479"]));
                }
                if ((ds.Tables["NST1285"] != null)) {
                    base.Tables.Add(new NST1285DataTable(ds.Tables["NST1285"]));
                }
                if ((ds.Tables["NT428"] != null)) {
                    base.Tables.Add(new NT428DataTable(ds.Tables["NT428"]));
                }
                if ((ds.Tables["NT479"] != null)) {
                    base.Tables.Add(new NT479DataTable(ds.Tables["NT479"]));
                }
                if ((ds.Tables["NU428"] != null)) {
                    base.Tables.Add(new NU428DataTable(ds.Tables["NU428"]));
                }
                if ((ds.Tables["NU479"] != null)) {
                    base.Tables.Add(new NU479DataTable(ds.Tables["NU479"]));
                }
                if ((ds.Tables["NUT1317"] != null)) {
                    base.Tables.Add(new NUT1317DataTable(ds.Tables["NUT1317"]));
                }
                if ((ds.Tables["ON428"] != null)) {
                    base.Tables.Add(new ON428DataTable(ds.Tables["ON428"]));
                }
                if ((ds.Tables["ON479"] != null)) {
                    base.Tables.Add(new ON479DataTable(ds.Tables["ON479"]));
                }
                if ((ds.Tables["OnSup"] != null)) {
                    base.Tables.Add(new OnSupDataTable(ds.Tables["OnSup"]));
                }
                if ((ds.Tables["PE428"] != null)) {
                    base.Tables.Add(new PE428DataTable(ds.Tables["PE428"]));
                }
                if ((ds.Tables["PE479"] != null)) {
                    base.Tables.Add(new PE479DataTable(ds.Tables["PE479"]));
                }
                // Names are matched as plain strings against the stored schema. The text in each
                // lookup must equal the table's name there for the typed class to be used;
                // otherwise the table arrives only through Merge as an untyped DataTable.
                if ((ds.Tables["Print"] != null)) {
                    base.Tables.Add(new PrintDataTable(ds.Tables["Print"]));
                }
                if ((ds.Tables["ProfileIncY1"] != null)) {
                    base.Tables.Add(new ProfileIncY1DataTable(ds.Tables["ProfileIncY1"]));
                }
                if ((ds.Tables["ProfileNetIncY1"] != null)) {
                    base.Tables.Add(new ProfileNetIncY1DataTable(ds.Tables["ProfileNetIncY1"]));
                }
                if ((ds.Tables["ProfileResultY1"] != null)) {
                    base.Tables.Add(new ProfileResultY1DataTable(ds.Tables["ProfileResultY1"]));
                }
                if ((ds.Tables["ProfileTaxableIncY1"] != null)) {
                    base.Tables.Add(new ProfileTaxableIncY1DataTable(ds.Tables["ProfileTaxableIncY1"]));
                }
                if ((ds.Tables["PS11"] != null)) {
                    base.Tables.Add(new PS11DataTable(ds.Tables["PS11"]));
                }
                if ((ds.Tables["PS2"] != null)) {
                    base.Tables.Add(new PS2DataTable(ds.Tables["PS2"]));
                }
                if ((ds.Tables["RC267"] != null)) {
                    base.Tables.Add(new RC267DataTable(ds.Tables["RC267"]));
                }
                if ((ds.Tables["RC268"] != null)) {
                    base.Tables.Add(new RC268DataTable(ds.Tables["RC268"]));
                }
                if ((ds.Tables["RC269"] != null)) {
                    base.Tables.Add(new RC269DataTable(ds.Tables["RC269"]));
                }
                if ((ds.Tables["RC62"] != null)) {
                    base.Tables.Add(new RC62DataTable(ds.Tables["RC62"]));
                }
                if ((ds.Tables["RC71"] != null)) {
                    base.Tables.Add(new RC71DataTable(ds.Tables["RC71"]));
                }
                if ((ds.Tables["RL1"] != null)) {
                    base.Tables.Add(new RL1DataTable(ds.Tables["RL1"]));
                }
                if ((ds.Tables["RL1O"] != null)) {
                    base.Tables.Add(new RL1ODataTable(ds.Tables["RL1O"]));
                }
                if ((ds.Tables["RRSP1Details"] != null)) {
                    base.Tables.Add(new RRSP1DetailsDataTable(ds.Tables["RRSP1Details"]));
                }
                if ((ds.Tables["RRSP2Details"] != null)) {
                    base.Tables.Add(new RRSP2DetailsDataTable(ds.Tables["RRSP2Details"]));
                }
                if ((ds.Tables["S9Details"] != null)) {
                    base.Tables.Add(new S9DetailsDataTable(ds.Tables["S9Details"]));
                }
                if ((ds.Tables["SK428"] != null)) {
                    base.Tables.Add(new SK428DataTable(ds.Tables["SK428"]));
                }
                if ((ds.Tables["SK479"] != null)) {
                    base.Tables.Add(new SK479DataTable(ds.Tables["SK479"]));
                }
                if ((ds.Tables["SK479A"] != null)) {
                    base.Tables.Add(new SK479ADataTable(ds.Tables["SK479A"]));
                }
                if ((ds.Tables["SKT1284"] != null)) {
                    base.Tables.Add(new SKT1284DataTable(ds.Tables["SKT1284"]));
                }
                if ((ds.Tables["T1032"] != null)) {
                    base.Tables.Add(new T1032DataTable(ds.Tables["T1032"]));
                }
                if ((ds.Tables["T1139"] != null)) {
                    base.Tables.Add(new T1139DataTable(ds.Tables["T1139"]));
                }
                if ((ds.Tables["T1163P1"] != null)) {
                    base.Tables.Add(new T1163P1DataTable(ds.Tables["T1163P1"]));
                }
                if ((ds.Tables["T1163P2"] != null)) {
                    base.Tables.Add(new T1163P2DataTable(ds.Tables["T1163P2"]));
                }
                if ((ds.Tables["T1163P3"] != null)) {
                    base.Tables.Add(new T1163P3DataTable(ds.Tables["T1163P3"]));
                }
                if ((ds.Tables["T1170"] != null)) {
                    base.Tables.Add(new T1170DataTable(ds.Tables["T1170"]));
                }
                if ((ds.Tables["T1172"] != null)) {
                    base.Tables.Add(new T1172DataTable(ds.Tables["T1172"]));
                }
                if ((ds.Tables["T1175P1"] != null)) {
                    base.Tables.Add(new T1175P1DataTable(ds.Tables["T1175P1"]));
                }
                if ((ds.Tables["T1175P2"] != null)) {
                    base.Tables.Add(new T1175P2DataTable(ds.Tables["T1175P2"]));
                }
                if ((ds.Tables["T1206"] != null)) {
                    base.Tables.Add(new T1206DataTable(ds.Tables["T1206"]));
                }
                if ((ds.Tables["T1212"] != null)) {
                    base.Tables.Add(new T1212DataTable(ds.Tables["T1212"]));
                }
                // In each block the same name is used for the lookup and for the typed class
                // chosen. When adding a table, keep the lookup name, the indexer argument and the
                // class in step, or a table would be wrapped by a class built for another one.
                if ((ds.Tables["T1229"] != null)) {
                    base.Tables.Add(new T1229DataTable(ds.Tables["T1229"]));
                }
                if ((ds.Tables["T1231"] != null)) {
                    base.Tables.Add(new T1231DataTable(ds.Tables["T1231"]));
                }
                if ((ds.Tables["T1237"] != null)) {
                    base.Tables.Add(new T1237DataTable(ds.Tables["T1237"]));
                }
                if ((ds.Tables["T1A"] != null)) {
                    base.Tables.Add(new T1ADataTable(ds.Tables["T1A"]));
                }
                if ((ds.Tables["T1DD"] != null)) {
                    base.Tables.Add(new T1DDDataTable(ds.Tables["T1DD"]));
                }
                if ((ds.Tables["T1M"] != null)) {
                    base.Tables.Add(new T1MDataTable(ds.Tables["T1M"]));
                }
                if ((ds.Tables["T2017"] != null)) {
                    base.Tables.Add(new T2017DataTable(ds.Tables["T2017"]));
                }
                if ((ds.Tables["T2038"] != null)) {
                    base.Tables.Add(new T2038DataTable(ds.Tables["T2038"]));
                }
                if ((ds.Tables["T2042P1"] != null)) {
                    base.Tables.Add(new T2042P1DataTable(ds.Tables["T2042P1"]));
                }
                if ((ds.Tables["T2042P2"] != null)) {
                    base.Tables.Add(new T2042P2DataTable(ds.Tables["T2042P2"]));
                }
                if ((ds.Tables["T2042P3"] != null)) {
                    base.Tables.Add(new T2042P3DataTable(ds.Tables["T2042P3"]));
                }
                if ((ds.Tables["T2042P4"] != null)) {
                    base.Tables.Add(new T2042P4DataTable(ds.Tables["T2042P4"]));
                }
                if ((ds.Tables["T2124P1"] != null)) {
                    base.Tables.Add(new T2124P1DataTable(ds.Tables["T2124P1"]));
                }
                if ((ds.Tables["T2124P2"] != null)) {
                    base.Tables.Add(new T2124P2DataTable(ds.Tables["T2124P2"]));
                }
                if ((ds.Tables["T2124P3"] != null)) {
                    base.Tables.Add(new T2124P3DataTable(ds.Tables["T2124P3"]));
                }
                if ((ds.Tables["T2124P4"] != null)) {
                    base.Tables.Add(new T2124P4DataTable(ds.Tables["T2124P4"]));
                }
                if ((ds.Tables["T2209"] != null)) {
                    base.Tables.Add(new T2209DataTable(ds.Tables["T2209"]));
                }
                if ((ds.Tables["T2222"] != null)) {
                    base.Tables.Add(new T2222DataTable(ds.Tables["T2222"]));
                }
                if ((ds.Tables["T2222Att"] != null)) {
                    base.Tables.Add(new T2222AttDataTable(ds.Tables["T2222Att"]));
                }
                if ((ds.Tables["T4"] != null)) {
                    base.Tables.Add(new T4DataTable(ds.Tables["T4"]));
                }
                if ((ds.Tables["T5"] != null)) {
                    base.Tables.Add(new T5DataTable(ds.Tables["T5"]));
                }
                if ((ds.Tables["T5004"] != null)) {
                    base.Tables.Add(new T5004DataTable(ds.Tables["T5004"]));
                }
                if ((ds.Tables["T5008"] != null)) {
                    base.Tables.Add(new T5008DataTable(ds.Tables["T5008"]));
                }
                if ((ds.Tables["T5013"] != null)) {
                    base.Tables.Add(new T5013DataTable(ds.Tables["T5013"]));
                }
                if ((ds.Tables["T657P1"] != null)) {
                    base.Tables.Add(new T657P1DataTable(ds.Tables["T657P1"]));
                }
                if ((ds.Tables["T657P2"] != null)) {
                    base.Tables.Add(new T657P2DataTable(ds.Tables["T657P2"]));
                }
                if ((ds.Tables["T657P3"] != null)) {
                    base.Tables.Add(new T657P3DataTable(ds.Tables["T657P3"]));
                }
                if ((ds.Tables["T691"] != null)) {
                    base.Tables.Add(new T691DataTable(ds.Tables["T691"]));
                }
                if ((ds.Tables["T776P1"] != null)) {
                    base.Tables.Add(new T776P1DataTable(ds.Tables["T776P1"]));
                }
                if ((ds.Tables["T776P2"] != null)) {
                    base.Tables.Add(new T776P2DataTable(ds.Tables["T776P2"]));
                }
                if ((ds.Tables["T777"] != null)) {
                    base.Tables.Add(new T777DataTable(ds.Tables["T777"]));
                }
                if ((ds.Tables["T778List"] != null)) {
                    base.Tables.Add(new T778ListDataTable(ds.Tables["T778List"]));
                }
                if ((ds.Tables["T929"] != null)) {
                    base.Tables.Add(new T929DataTable(ds.Tables["T929"]));
                }
                if ((ds.Tables["T936"] != null)) {
                    base.Tables.Add(new T936DataTable(ds.Tables["T936"]));
                }
                if ((ds.Tables["TL2"] != null)) {
                    base.Tables.Add(new TL2DataTable(ds.Tables["TL2"]));
                }
                if ((ds.Tables["TL2_1"] != null)) {
                    base.Tables.Add(new TL2_1DataTable(ds.Tables["TL2_1"]));
                }
                if ((ds.Tables["TP_B"] != null)) {
                    base.Tables.Add(new TP_BDataTable(ds.Tables["TP_B"]));
                }
                if ((ds.Tables["TP_D"] != null)) {
                    base.Tables.Add(new TP_DDataTable(ds.Tables["TP_D"]));
                }
                if ((ds.Tables["TP_GR"] != null)) {
                    base.Tables.Add(new TP_GRDataTable(ds.Tables["TP_GR"]));
                }
                if ((ds.Tables["TP_K"] != null)) {
                    base.Tables.Add(new TP_KDataTable(ds.Tables["TP_K"]));
                }
                if ((ds.Tables["TP_P"] != null)) {
                    base.Tables.Add(new TP_PDataTable(ds.Tables["TP_P"]));
                }
                if ((ds.Tables["TP_R"] != null)) {
                    base.Tables.Add(new TP_RDataTable(ds.Tables["TP_R"]));
                }
                if ((ds.Tables["TP_T"] != null)) {
                    base.Tables.Add(new TP_TDataTable(ds.Tables["TP_T"]));
                }
                // The checks are independent of each other. A stored schema that holds only some
                // of these tables, for example only the User tables, still deserializes, with just
                // those typed tables added.
                if ((ds.Tables["UserCapitalGain"] != null)) {
                    base.Tables.Add(new UserCapitalGainDataTable(ds.Tables["UserCapitalGain"]));
                }
                if ((ds.Tables["UserFederalTax"] != null)) {
                    base.Tables.Add(new UserFederalTaxDataTable(ds.Tables["UserFederalTax"]));
                }
                if ((ds.Tables["UserFedForms"] != null)) {
                    base.Tables.Add(new UserFedFormsDataTable(ds.Tables["UserFedForms"]));
                }
                if ((ds.Tables["UserFedWorkSheet"] != null)) {
                    base.Tables.Add(new UserFedWorkSheetDataTable(ds.Tables["UserFedWorkSheet"]));
                }
                if ((ds.Tables["UserIncome"] != null)) {
                    base.Tables.Add(new UserIncomeDataTable(ds.Tables["UserIncome"]));
                }
                if ((ds.Tables["UserInfo"] != null)) {
                    base.Tables.Add(new UserInfoDataTable(ds.Tables["UserInfo"]));
                }
                if ((ds.Tables["UserInventory"] != null)) {
                    base.Tables.Add(new UserInventoryDataTable(ds.Tables["UserInventory"]));
                }
                if ((ds.Tables["UserNetFederalTax"] != null)) {
                    base.Tables.Add(new UserNetFederalTaxDataTable(ds.Tables["UserNetFederalTax"]));
                }
                if ((ds.Tables["UserNetIncome"] != null)) {
                    base.Tables.Add(new UserNetIncomeDataTable(ds.Tables["UserNetIncome"]));
                }
                if ((ds.Tables["UserProvForms"] != null)) {
                    base.Tables.Add(new UserProvFormsDataTable(ds.Tables["UserProvForms"]));
                }
                if ((ds.Tables["UserRRSP"] != null)) {
                    base.Tables.Add(new UserRRSPDataTable(ds.Tables["UserRRSP"]));
                }
                if ((ds.Tables["UserSchedule11"] != null)) {
                    base.Tables.Add(new UserSchedule11DataTable(ds.Tables["UserSchedule11"]));
                }
                if ((ds.Tables["UserSchedule2"] != null)) {
                    base.Tables.Add(new UserSchedule2DataTable(ds.Tables["UserSchedule2"]));
                }
                if ((ds.Tables["UserSchedule3"] != null)) {
                    base.Tables.Add(new UserSchedule3DataTable(ds.Tables["UserSchedule3"]));
                }
                if ((ds.Tables["UserSchedule4"] != null)) {
                    base.Tables.Add(new UserSchedule4DataTable(ds.Tables["UserSchedule4"]));
                }
                if ((ds.Tables["UserSchedule7"] != null)) {
                    base.Tables.Add(new UserSchedule7DataTable(ds.Tables["UserSchedule7"]));
                }
                if ((ds.Tables["UserSchedule9"] != null)) {
                    base.Tables.Add(new UserSchedule9DataTable(ds.Tables["UserSchedule9"]));
                }
                if ((ds.Tables["UserT10"] != null)) {
                    base.Tables.Add(new UserT10DataTable(ds.Tables["UserT10"]));
                }
                if ((ds.Tables["UserT1Line104"] != null)) {
                    base.Tables.Add(new UserT1Line104DataTable(ds.Tables["UserT1Line104"]));
                }
                if ((ds.Tables["UserT1Line115"] != null)) {
                    base.Tables.Add(new UserT1Line115DataTable(ds.Tables["UserT1Line115"]));
                }
                if ((ds.Tables["UserT1Line130"] != null)) {
                    base.Tables.Add(new UserT1Line130DataTable(ds.Tables["UserT1Line130"]));
                }
                if ((ds.Tables["UserT3"] != null)) {
                    base.Tables.Add(new UserT3DataTable(ds.Tables["UserT3"]));
                }
                if ((ds.Tables["UserT4A"] != null)) {
                    base.Tables.Add(new UserT4ADataTable(ds.Tables["UserT4A"]));
                }
                if ((ds.Tables["UserT4A28"] != null)) {
                    base.Tables.Add(new UserT4A28DataTable(ds.Tables["UserT4A28"]));
                }
                if ((ds.Tables["UserT4AOAS"] != null)) {
                    base.Tables.Add(new UserT4AOASDataTable(ds.Tables["UserT4AOAS"]));
                }
                if ((ds.Tables["UserT4AP"] != null)) {
                    base.Tables.Add(new UserT4APDataTable(ds.Tables["UserT4AP"]));
                }
                if ((ds.Tables["UserT4E"] != null)) {
                    base.Tables.Add(new UserT4EDataTable(ds.Tables["UserT4E"]));
                }
                if ((ds.Tables["UserT4F"] != null)) {
                    base.Tables.Add(new UserT4FDataTable(ds.Tables["UserT4F"]));
                }
                if ((ds.Tables["UserT4PS"] != null)) {
                    base.Tables.Add(new UserT4PSDataTable(ds.Tables["UserT4PS"]));
                }
                if ((ds.Tables["UserT4RIF"] != null)) {
                    base.Tables.Add(new UserT4RIFDataTable(ds.Tables["UserT4RIF"]));
                }
                if ((ds.Tables["UserT4RSP"] != null)) {
                    base.Tables.Add(new UserT4RSPDataTable(ds.Tables["UserT4RSP"]));
                }
                if ((ds.Tables["UserT5007"] != null)) {
                    base.Tables.Add(new UserT5007DataTable(ds.Tables["UserT5007"]));
                }
                if ((ds.Tables["UserT778"] != null)) {
                    base.Tables.Add(new UserT778DataTable(ds.Tables["UserT778"]));
                }
                if ((ds.Tables["UserTaxableIncome"] != null)) {
                    base.Tables.Add(new UserTaxableIncomeDataTable(ds.Tables["UserTaxableIncome"]));
                }
                if ((ds.Tables["UserTaxResult"] != null)) {
                    base.Tables.Add(new UserTaxResultDataTable(ds.Tables["UserTaxResult"]));
                }
                if ((ds.Tables["UserTSlipForms"] != null)) {
                    base.Tables.Add(new UserTSlipFormsDataTable(ds.Tables["UserTSlipForms"]));
                }
                // YT428 and YT479 are the last lookups. After them ds still holds its own parsed
                // copies of every table, which serve only as the source for Merge below.
                if ((ds.Tables["YT428"] != null)) {
                    base.Tables.Add(new YT428DataTable(ds.Tables["YT428"]));
                }
                if ((ds.Tables["YT479"] != null)) {
                    base.Tables.Add(new YT479DataTable(ds.Tables["YT479"]));
                }
                // The dataset-level settings are copied from the parsed schema before Merge. The
                // merge and the later data load then run under the incoming name, prefix,
                // namespace, locale, case rule and constraint setting rather than this instance's
                // defaults.
                this.DataSetName = ds.DataSetName;
                // Prefix and Namespace are copied together because they pair up as the XML prefix
                // and namespace URI this instance uses when it writes itself out again.
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                // Locale and the CaseSensitive flag on the next line govern string comparison,
                // sorting and unique-key checks in the tables. Copying both keeps rows compared
                // the same way the stored schema specifies.
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                // If the stored schema had EnforceConstraints false, rows that break unique or
                // foreign-key constraints can be loaded. Turning it on later checks every row and
                // throws ConstraintException on the first violation.
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add adds to this
                // instance any schema that ds holds and this instance lacks, such as relations,
                // constraints and tables not wrapped above. ds has no rows, so only schema moves
                // across.
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                // The parameterless InitVars runs only after the wrapped tables and Merge are
                // done, so any lookups it makes see the final table set, including tables and
                // relations Merge added.
                this.InitVars();
            }
            else {
                // In the other mode the schema string goes straight into this instance through
                // ReadXmlSchema. It skips the staging DataSet, the typed wrapping, the property
                // copying and Merge used in the IncludeSchema branch.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // GetSerializationData reads the row data stored in info into the tables now present.
            // Both XML paths reach it only after schema setup, because rows can be placed only
            // into tables and columns that already exist.
            this.GetSerializationData(info, context);
            // A new delegate is created here because the one built in the binary branch is scoped
            // to that block and that branch has already returned.
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Attached only after every Add, the Merge and the data load, so none of those
            // construction steps invokes SchemaChanged. Moving this line earlier would run the
            // handler once for each table added while the schema is being rebuilt.
            base.Tables.CollectionChanged += schemaChangedHandler;
            // Relations get the same handler last of all, after Merge has created whatever
            // relations the stored schema defines, so those relation additions do not reach
            // SchemaChanged.
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}

#pragma warning restore 1591
