/*
 * Rebuilds this typed data set from XML when it is deserialized through the XML serialization
 * path. If the incoming XML carries its own schema, the set is emptied, the XML is loaded into a
 * scratch untyped DataSet, and every table found there under one of the listed keys is wrapped in
 * its typed table class and added here. Then the set-level settings are copied over and the
 * scratch data is merged in. Otherwise the XML is read straight into this set. Both paths end with
 * InitVars, once the table collection has its final shape.
 */
namespace ZenleRex.TaxEngine {
    using static global::A.EEEB;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        /// The debugger attribute makes debuggers with Just My Code enabled step over this method.
        /// It picks between two loading strategies based on the schema mode found on the reader,
        /// and neither strategy returns a value; all results land in this set's Tables collection
        /// and properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // DetermineSchemaSerializationMode inspects the reader for the serialization mode that
            // was written with the data. IncludeSchema means the XML carries a full inline schema,
            // so the tables are rebuilt from it. Any other result falls to the else branch, which
            // relies on the schema this set already has.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset clears the tables and relations currently in this set. Without it, adding
                // a typed table whose name and namespace match a table already present would make
                // Tables.Add throw a DuplicateNameException part-way through the list.
                this.Reset();
                // The scratch set is a plain DataSet, so ReadXml can build tables from the inline
                // schema freely, without clashing with the typed table classes. Those tables are
                // only inspected and merged from; the scratch set is never stored.
                global::System.Data.DataSet dsNew = new global::System.Data.DataSet();
                // ReadXml consumes both the inline schema and the data from the reader. The reader
                // is left advanced past this content, so nothing below reads from it again.
                global::System.Data.XmlReadMode read = dsNew.ReadXml(reader);
                // Each block uses the same value from B twice: once to look the table up and once
                // to pass that table on. A null result means the XML held no such table, and the
                // block is skipped without error. For example, XML holding only two of these
                // tables adds exactly two typed tables.
                if ((dsNew.Tables[B(141130)] != null)) {
                    // Going through base.Tables adds to the inherited collection directly. Since
                    // Reset emptied it, the first table added here gets index 0 and later ones
                    // follow in the order of these blocks.
                    base.Tables.Add(new ABT79DataTable(dsNew.Tables[B(141130)]));
                }
                // The lookups are independent of one another. A missing table earlier in the
                // sequence does not stop later ones from being found and added, so the final
                // collection can contain any subset of the typed tables.
                if ((dsNew.Tables[B(141141)] != null)) {
                    base.Tables.Add(new AttachS3DataTable(dsNew.Tables[B(141141)]));
                }
                if ((dsNew.Tables[B(141158)] != null)) {
                    base.Tables.Add(new BCT1014DataTable(dsNew.Tables[B(141158)]));
                }
                // BCT1014 and BCT1014_1 have separate keys and separate typed classes. Either can
                // be present in the XML without the other, and each gets its own entry in the
                // collection.
                if ((dsNew.Tables[B(141173)] != null)) {
                    base.Tables.Add(new BCT1014_1DataTable(dsNew.Tables[B(141173)]));
                }
                if ((dsNew.Tables[B(14415)] != null)) {
                    base.Tables.Add(new BusLossDataTable(dsNew.Tables[B(14415)]));
                }
                // As with every block, the typed table is built from the scratch set's table of
                // the same key. Rows are brought in later by the Merge call, which matches tables
                // already in this set.
                if ((dsNew.Tables[B(12809)] != null)) {
                    base.Tables.Add(new DependantDataTable(dsNew.Tables[B(12809)]));
                }
                if ((dsNew.Tables[B(141192)] != null)) {
                    base.Tables.Add(new DependExpDataTable(dsNew.Tables[B(141192)]));
                }
                if ((dsNew.Tables[B(4837)] != null)) {
                    base.Tables.Add(new EfileInfoDataTable(dsNew.Tables[B(4837)]));
                }
                if ((dsNew.Tables[B(141211)] != null)) {
                    base.Tables.Add(new FCCA1972DataTable(dsNew.Tables[B(141211)]));
                }
                if ((dsNew.Tables[B(7681)] != null)) {
                    base.Tables.Add(new FS10DataTable(dsNew.Tables[B(7681)]));
                }
                if ((dsNew.Tables[B(4766)] != null)) {
                    base.Tables.Add(new FS12DataTable(dsNew.Tables[B(4766)]));
                }
                if ((dsNew.Tables[B(13486)] != null)) {
                    base.Tables.Add(new FS12AttDataTable(dsNew.Tables[B(13486)]));
                }
                if ((dsNew.Tables[B(1619)] != null)) {
                    base.Tables.Add(new FS5DataTable(dsNew.Tables[B(1619)]));
                }
                if ((dsNew.Tables[B(12906)] != null)) {
                    base.Tables.Add(new FS5ListDataTable(dsNew.Tables[B(12906)]));
                }
                if ((dsNew.Tables[B(651)] != null)) {
                    base.Tables.Add(new FS6DataTable(dsNew.Tables[B(651)]));
                }
                if ((dsNew.Tables[B(433)] != null)) {
                    base.Tables.Add(new FS8DataTable(dsNew.Tables[B(433)]));
                }
                // If two different keys gave tables whose typed wrappers ended up with the same
                // name and namespace, the second Tables.Add would throw. The exception escapes
                // this method and leaves the set holding only the tables added so far.
                if ((dsNew.Tables[B(141228)] != null)) {
                    base.Tables.Add(new GST370DataTable(dsNew.Tables[B(141228)]));
                }
                if ((dsNew.Tables[B(141241)] != null)) {
                    base.Tables.Add(new GSTC1DataTable(dsNew.Tables[B(141241)]));
                }
                if ((dsNew.Tables[B(141252)] != null)) {
                    base.Tables.Add(new GSTC2DataTable(dsNew.Tables[B(141252)]));
                }
                if ((dsNew.Tables[B(141263)] != null)) {
                    base.Tables.Add(new GSTC3DataTable(dsNew.Tables[B(141263)]));
                }
                if ((dsNew.Tables[B(11902)] != null)) {
                    base.Tables.Add(new L130DetailsDataTable(dsNew.Tables[B(11902)]));
                }
                if ((dsNew.Tables[B(12777)] != null)) {
                    base.Tables.Add(new L221_2DetailsDataTable(dsNew.Tables[B(12777)]));
                }
                if ((dsNew.Tables[B(11630)] != null)) {
                    base.Tables.Add(new L232DetailsDataTable(dsNew.Tables[B(11630)]));
                }
                if ((dsNew.Tables[B(11025)] != null)) {
                    base.Tables.Add(new L476DetailsDataTable(dsNew.Tables[B(11025)]));
                }
                if ((dsNew.Tables[B(141274)] != null)) {
                    base.Tables.Add(new MB428ADataTable(dsNew.Tables[B(141274)]));
                }
                if ((dsNew.Tables[B(141287)] != null)) {
                    base.Tables.Add(new MB479ADataTable(dsNew.Tables[B(141287)]));
                }
                if ((dsNew.Tables[B(15292)] != null)) {
                    base.Tables.Add(new MBDepDataTable(dsNew.Tables[B(15292)]));
                }
                if ((dsNew.Tables[B(5376)] != null)) {
                    base.Tables.Add(new MBT1005DataTable(dsNew.Tables[B(5376)]));
                }
                if ((dsNew.Tables[B(141300)] != null)) {
                    base.Tables.Add(new MBT1241DataTable(dsNew.Tables[B(141300)]));
                }
                if ((dsNew.Tables[B(141315)] != null)) {
                    base.Tables.Add(new MBT1256DataTable(dsNew.Tables[B(141315)]));
                }
                // MBT1256 and MBT1256_1 follow the same pattern as other suffixed pairs here: two
                // classes, two keys, two independent null checks.
                if ((dsNew.Tables[B(141330)] != null)) {
                    base.Tables.Add(new MBT1256_1DataTable(dsNew.Tables[B(141330)]));
                }
                if ((dsNew.Tables[B(141349)] != null)) {
                    base.Tables.Add(new MBT4164DataTable(dsNew.Tables[B(141349)]));
                }
                if ((dsNew.Tables[B(10795)] != null)) {
                    base.Tables.Add(new MedDetailsDataTable(dsNew.Tables[B(10795)]));
                }
                if ((dsNew.Tables[B(141364)] != null)) {
                    base.Tables.Add(new NBT1258DataTable(dsNew.Tables[B(141364)]));
                }
                if ((dsNew.Tables[B(1103)] != null)) {
                    base.Tables.Add(new NETFILEDataTable(dsNew.Tables[B(1103)]));
                }
                if ((dsNew.Tables[B(141379)] != null)) {
                    base.Tables.Add(new NLT1129DataTable(dsNew.Tables[B(141379)]));
                }
                if ((dsNew.Tables[B(141394)] != null)) {
                    base.Tables.Add(new NLT1272DataTable(dsNew.Tables[B(141394)]));
                }
                if ((dsNew.Tables[B(141409)] != null)) {
                    base.Tables.Add(new NLT1297DataTable(dsNew.Tables[B(141409)]));
                }
                if ((dsNew.Tables[B(15277)] != null)) {
                    base.Tables.Add(new NST1285DataTable(dsNew.Tables[B(15277)]));
                }
                if ((dsNew.Tables[B(141424)] != null)) {
                    base.Tables.Add(new NUT1317DataTable(dsNew.Tables[B(141424)]));
                }
                if ((dsNew.Tables[B(15169)] != null)) {
                    base.Tables.Add(new OnSupDataTable(dsNew.Tables[B(15169)]));
                }
                if ((dsNew.Tables[B(141439)] != null)) {
                    base.Tables.Add(new ONT1219DataTable(dsNew.Tables[B(141439)]));
                }
                if ((dsNew.Tables[B(14290)] != null)) {
                    base.Tables.Add(new P428DataTable(dsNew.Tables[B(14290)]));
                }
                if ((dsNew.Tables[B(5348)] != null)) {
                    base.Tables.Add(new P479DataTable(dsNew.Tables[B(5348)]));
                }
                // A table the XML holds under a key not listed in these blocks is not wrapped
                // here. The later Merge with MissingSchemaAction.Add still copies it in, but as a
                // plain DataTable with no typed class.
                if ((dsNew.Tables[B(141454)] != null)) {
                    base.Tables.Add(new PrintDataTable(dsNew.Tables[B(141454)]));
                }
                if ((dsNew.Tables[B(11318)] != null)) {
                    base.Tables.Add(new ProfileIncY1DataTable(dsNew.Tables[B(11318)]));
                }
                if ((dsNew.Tables[B(11103)] != null)) {
                    base.Tables.Add(new ProfileNetIncY1DataTable(dsNew.Tables[B(11103)]));
                }
                if ((dsNew.Tables[B(11403)] != null)) {
                    base.Tables.Add(new ProfileResultY1DataTable(dsNew.Tables[B(11403)]));
                }
                if ((dsNew.Tables[B(11364)] != null)) {
                    base.Tables.Add(new ProfileTaxableIncY1DataTable(dsNew.Tables[B(11364)]));
                }
                if ((dsNew.Tables[B(1855)] != null)) {
                    base.Tables.Add(new PS11DataTable(dsNew.Tables[B(1855)]));
                }
                if ((dsNew.Tables[B(618)] != null)) {
                    base.Tables.Add(new PS2DataTable(dsNew.Tables[B(618)]));
                }
                if ((dsNew.Tables[B(14713)] != null)) {
                    base.Tables.Add(new PWSDataTable(dsNew.Tables[B(14713)]));
                }
                if ((dsNew.Tables[B(2896)] != null)) {
                    base.Tables.Add(new RC267DataTable(dsNew.Tables[B(2896)]));
                }
                if ((dsNew.Tables[B(2918)] != null)) {
                    base.Tables.Add(new RC268DataTable(dsNew.Tables[B(2918)]));
                }
                if ((dsNew.Tables[B(2944)] != null)) {
                    base.Tables.Add(new RC269DataTable(dsNew.Tables[B(2944)]));
                }
                if ((dsNew.Tables[B(11678)] != null)) {
                    base.Tables.Add(new RC62DataTable(dsNew.Tables[B(11678)]));
                }
                if ((dsNew.Tables[B(4817)] != null)) {
                    base.Tables.Add(new RC71DataTable(dsNew.Tables[B(4817)]));
                }
                if ((dsNew.Tables[B(5293)] != null)) {
                    base.Tables.Add(new RL1DataTable(dsNew.Tables[B(5293)]));
                }
                if ((dsNew.Tables[B(13203)] != null)) {
                    base.Tables.Add(new RRSP1DetailsDataTable(dsNew.Tables[B(13203)]));
                }
                if ((dsNew.Tables[B(13228)] != null)) {
                    base.Tables.Add(new RRSP2DetailsDataTable(dsNew.Tables[B(13228)]));
                }
                if ((dsNew.Tables[B(13320)] != null)) {
                    base.Tables.Add(new S9DetailsDataTable(dsNew.Tables[B(13320)]));
                }
                if ((dsNew.Tables[B(141465)] != null)) {
                    base.Tables.Add(new SK479ADataTable(dsNew.Tables[B(141465)]));
                }
                if ((dsNew.Tables[B(5333)] != null)) {
                    base.Tables.Add(new SKT1284DataTable(dsNew.Tables[B(5333)]));
                }
                if ((dsNew.Tables[B(11048)] != null)) {
                    base.Tables.Add(new SummeryDataTable(dsNew.Tables[B(11048)]));
                }
                if ((dsNew.Tables[B(961)] != null)) {
                    base.Tables.Add(new T1032DataTable(dsNew.Tables[B(961)]));
                }
                // T1163P1, T1163P2 and T1163P3 are three separate classes with three separate
                // keys. So any one of them may be present while the others are absent, and each
                // ends up in the collection only if its own lookup succeeds.
                if ((dsNew.Tables[B(1377)] != null)) {
                    base.Tables.Add(new T1163P1DataTable(dsNew.Tables[B(1377)]));
                }
                if ((dsNew.Tables[B(16746)] != null)) {
                    base.Tables.Add(new T1163P2DataTable(dsNew.Tables[B(16746)]));
                }
                if ((dsNew.Tables[B(7831)] != null)) {
                    base.Tables.Add(new T1163P3DataTable(dsNew.Tables[B(7831)]));
                }
                if ((dsNew.Tables[B(14439)] != null)) {
                    base.Tables.Add(new T1170DataTable(dsNew.Tables[B(14439)]));
                }
                if ((dsNew.Tables[B(5186)] != null)) {
                    base.Tables.Add(new T1172DataTable(dsNew.Tables[B(5186)]));
                }
                if ((dsNew.Tables[B(16590)] != null)) {
                    base.Tables.Add(new T1175P1DataTable(dsNew.Tables[B(16590)]));
                }
                if ((dsNew.Tables[B(141478)] != null)) {
                    base.Tables.Add(new T1175P2DataTable(dsNew.Tables[B(141478)]));
                }
                if ((dsNew.Tables[B(10466)] != null)) {
                    base.Tables.Add(new T1206DataTable(dsNew.Tables[B(10466)]));
                }
                if ((dsNew.Tables[B(5210)] != null)) {
                    base.Tables.Add(new T1212DataTable(dsNew.Tables[B(5210)]));
                }
                if ((dsNew.Tables[B(141493)] != null)) {
                    base.Tables.Add(new T1229DataTable(dsNew.Tables[B(141493)]));
                }
                if ((dsNew.Tables[B(141504)] != null)) {
                    base.Tables.Add(new T1231DataTable(dsNew.Tables[B(141504)]));
                }
                if ((dsNew.Tables[B(141515)] != null)) {
                    base.Tables.Add(new T1237DataTable(dsNew.Tables[B(141515)]));
                }
                if ((dsNew.Tables[B(141526)] != null)) {
                    base.Tables.Add(new T1ADataTable(dsNew.Tables[B(141526)]));
                }
                if ((dsNew.Tables[B(3923)] != null)) {
                    base.Tables.Add(new T1DDDataTable(dsNew.Tables[B(3923)]));
                }
                if ((dsNew.Tables[B(1768)] != null)) {
                    base.Tables.Add(new T1MDataTable(dsNew.Tables[B(1768)]));
                }
                if ((dsNew.Tables[B(13703)] != null)) {
                    base.Tables.Add(new T2017DataTable(dsNew.Tables[B(13703)]));
                }
                if ((dsNew.Tables[B(683)] != null)) {
                    base.Tables.Add(new T2038DataTable(dsNew.Tables[B(683)]));
                }
                // The four T2042 classes are checked one at a time in the order P1 to P4. This
                // order decides their relative positions in base.Tables when more than one is
                // present.
                if ((dsNew.Tables[B(1362)] != null)) {
                    base.Tables.Add(new T2042P1DataTable(dsNew.Tables[B(1362)]));
                }
                if ((dsNew.Tables[B(10217)] != null)) {
                    base.Tables.Add(new T2042P2DataTable(dsNew.Tables[B(10217)]));
                }
                if ((dsNew.Tables[B(141533)] != null)) {
                    base.Tables.Add(new T2042P3DataTable(dsNew.Tables[B(141533)]));
                }
                if ((dsNew.Tables[B(7816)] != null)) {
                    base.Tables.Add(new T2042P4DataTable(dsNew.Tables[B(7816)]));
                }
                if ((dsNew.Tables[B(1347)] != null)) {
                    base.Tables.Add(new T2124P1DataTable(dsNew.Tables[B(1347)]));
                }
                if ((dsNew.Tables[B(13084)] != null)) {
                    base.Tables.Add(new T2124P2DataTable(dsNew.Tables[B(13084)]));
                }
                if ((dsNew.Tables[B(141548)] != null)) {
                    base.Tables.Add(new T2124P3DataTable(dsNew.Tables[B(141548)]));
                }
                if ((dsNew.Tables[B(7790)] != null)) {
                    base.Tables.Add(new T2124P4DataTable(dsNew.Tables[B(7790)]));
                }
                if ((dsNew.Tables[B(2097)] != null)) {
                    base.Tables.Add(new T2209DataTable(dsNew.Tables[B(2097)]));
                }
                if ((dsNew.Tables[B(5151)] != null)) {
                    base.Tables.Add(new T2222DataTable(dsNew.Tables[B(5151)]));
                }
                // T2222Att uses a key unrelated to the one for T2222, so finding one says nothing
                // about whether the other exists.
                if ((dsNew.Tables[B(140278)] != null)) {
                    base.Tables.Add(new T2222AttDataTable(dsNew.Tables[B(140278)]));
                }
                if ((dsNew.Tables[B(445)] != null)) {
                    base.Tables.Add(new T4DataTable(dsNew.Tables[B(445)]));
                }
                if ((dsNew.Tables[B(286)] != null)) {
                    base.Tables.Add(new T5DataTable(dsNew.Tables[B(286)]));
                }
                if ((dsNew.Tables[B(14461)] != null)) {
                    base.Tables.Add(new T5004DataTable(dsNew.Tables[B(14461)]));
                }
                if ((dsNew.Tables[B(12618)] != null)) {
                    base.Tables.Add(new T5008DataTable(dsNew.Tables[B(12618)]));
                }
                if ((dsNew.Tables[B(1336)] != null)) {
                    base.Tables.Add(new T5013DataTable(dsNew.Tables[B(1336)]));
                }
                // The T657 classes are handled like the other multi-part groups: each part is
                // added only if the XML contained it.
                if ((dsNew.Tables[B(13429)] != null)) {
                    base.Tables.Add(new T657P1DataTable(dsNew.Tables[B(13429)]));
                }
                if ((dsNew.Tables[B(141563)] != null)) {
                    base.Tables.Add(new T657P2DataTable(dsNew.Tables[B(141563)]));
                }
                if ((dsNew.Tables[B(141576)] != null)) {
                    base.Tables.Add(new T657P3DataTable(dsNew.Tables[B(141576)]));
                }
                if ((dsNew.Tables[B(539)] != null)) {
                    base.Tables.Add(new T691DataTable(dsNew.Tables[B(539)]));
                }
                if ((dsNew.Tables[B(1392)] != null)) {
                    base.Tables.Add(new T776P1DataTable(dsNew.Tables[B(1392)]));
                }
                if ((dsNew.Tables[B(141589)] != null)) {
                    base.Tables.Add(new T776P2DataTable(dsNew.Tables[B(141589)]));
                }
                if ((dsNew.Tables[B(1405)] != null)) {
                    base.Tables.Add(new T777DataTable(dsNew.Tables[B(1405)]));
                }
                if ((dsNew.Tables[B(13857)] != null)) {
                    base.Tables.Add(new T778ListDataTable(dsNew.Tables[B(13857)]));
                }
                if ((dsNew.Tables[B(14430)] != null)) {
                    base.Tables.Add(new T929DataTable(dsNew.Tables[B(14430)]));
                }
                if ((dsNew.Tables[B(1864)] != null)) {
                    base.Tables.Add(new T936DataTable(dsNew.Tables[B(1864)]));
                }
                if ((dsNew.Tables[B(11569)] != null)) {
                    base.Tables.Add(new TL2DataTable(dsNew.Tables[B(11569)]));
                }
                // TL2 and TL2_1 are separate typed tables with independent keys, matching the
                // other suffixed pairs.
                if ((dsNew.Tables[B(14450)] != null)) {
                    base.Tables.Add(new TL2_1DataTable(dsNew.Tables[B(14450)]));
                }
                if ((dsNew.Tables[B(141602)] != null)) {
                    base.Tables.Add(new TSlipsDataTable(dsNew.Tables[B(141602)]));
                }
                if ((dsNew.Tables[B(722)] != null)) {
                    base.Tables.Add(new UserCapitalGainDataTable(dsNew.Tables[B(722)]));
                }
                if ((dsNew.Tables[B(4184)] != null)) {
                    base.Tables.Add(new UserFederalTaxDataTable(dsNew.Tables[B(4184)]));
                }
                if ((dsNew.Tables[B(141615)] != null)) {
                    base.Tables.Add(new UserFedFormsDataTable(dsNew.Tables[B(141615)]));
                }
                if ((dsNew.Tables[B(877)] != null)) {
                    base.Tables.Add(new UserFedWorkSheetDataTable(dsNew.Tables[B(877)]));
                }
                // The User-prefixed tables from here on are added in exactly the same way as the
                // others. Nothing ties them to the earlier tables at this stage; any relations
                // come from the scratch set's schema during Merge.
                if ((dsNew.Tables[B(1414)] != null)) {
                    base.Tables.Add(new UserIncomeDataTable(dsNew.Tables[B(1414)]));
                }
                if ((dsNew.Tables[B(371)] != null)) {
                    base.Tables.Add(new UserInfoDataTable(dsNew.Tables[B(371)]));
                }
                if ((dsNew.Tables[B(12175)] != null)) {
                    base.Tables.Add(new UserNetFederalTaxDataTable(dsNew.Tables[B(12175)]));
                }
                if ((dsNew.Tables[B(10500)] != null)) {
                    base.Tables.Add(new UserNetIncomeDataTable(dsNew.Tables[B(10500)]));
                }
                if ((dsNew.Tables[B(141640)] != null)) {
                    base.Tables.Add(new UserProvFormsDataTable(dsNew.Tables[B(141640)]));
                }
                if ((dsNew.Tables[B(141667)] != null)) {
                    base.Tables.Add(new UserRRSPDataTable(dsNew.Tables[B(141667)]));
                }
                if ((dsNew.Tables[B(1462)] != null)) {
                    base.Tables.Add(new UserSchedule11DataTable(dsNew.Tables[B(1462)]));
                }
                if ((dsNew.Tables[B(569)] != null)) {
                    base.Tables.Add(new UserSchedule2DataTable(dsNew.Tables[B(569)]));
                }
                if ((dsNew.Tables[B(5081)] != null)) {
                    base.Tables.Add(new UserSchedule3DataTable(dsNew.Tables[B(5081)]));
                }
                if ((dsNew.Tables[B(10350)] != null)) {
                    base.Tables.Add(new UserSchedule4DataTable(dsNew.Tables[B(10350)]));
                }
                if ((dsNew.Tables[B(5221)] != null)) {
                    base.Tables.Add(new UserSchedule7DataTable(dsNew.Tables[B(5221)]));
                }
                if ((dsNew.Tables[B(5248)] != null)) {
                    base.Tables.Add(new UserSchedule9DataTable(dsNew.Tables[B(5248)]));
                }
                if ((dsNew.Tables[B(11476)] != null)) {
                    base.Tables.Add(new UserT10DataTable(dsNew.Tables[B(11476)]));
                }
                if ((dsNew.Tables[B(4978)] != null)) {
                    base.Tables.Add(new UserT1Line104DataTable(dsNew.Tables[B(4978)]));
                }
                if ((dsNew.Tables[B(783)] != null)) {
                    base.Tables.Add(new UserT1Line115DataTable(dsNew.Tables[B(783)]));
                }
                if ((dsNew.Tables[B(11814)] != null)) {
                    base.Tables.Add(new UserT1Line130DataTable(dsNew.Tables[B(11814)]));
                }
                if ((dsNew.Tables[B(11502)] != null)) {
                    base.Tables.Add(new UserT2204DataTable(dsNew.Tables[B(11502)]));
                }
                if ((dsNew.Tables[B(264)] != null)) {
                    base.Tables.Add(new UserT3DataTable(dsNew.Tables[B(264)]));
                }
                if ((dsNew.Tables[B(1015)] != null)) {
                    base.Tables.Add(new UserT4ADataTable(dsNew.Tables[B(1015)]));
                }
                if ((dsNew.Tables[B(11687)] != null)) {
                    base.Tables.Add(new UserT4A28DataTable(dsNew.Tables[B(11687)]));
                }
                if ((dsNew.Tables[B(1315)] != null)) {
                    base.Tables.Add(new UserT4AOASDataTable(dsNew.Tables[B(1315)]));
                }
                if ((dsNew.Tables[B(476)] != null)) {
                    base.Tables.Add(new UserT4APDataTable(dsNew.Tables[B(476)]));
                }
                if ((dsNew.Tables[B(5020)] != null)) {
                    base.Tables.Add(new UserT4EDataTable(dsNew.Tables[B(5020)]));
                }
                if ((dsNew.Tables[B(1692)] != null)) {
                    base.Tables.Add(new UserT4FDataTable(dsNew.Tables[B(1692)]));
                }
                if ((dsNew.Tables[B(11587)] != null)) {
                    base.Tables.Add(new UserT4PSDataTable(dsNew.Tables[B(11587)]));
                }
                if ((dsNew.Tables[B(979)] != null)) {
                    base.Tables.Add(new UserT4RIFDataTable(dsNew.Tables[B(979)]));
                }
                if ((dsNew.Tables[B(929)] != null)) {
                    base.Tables.Add(new UserT4RSPDataTable(dsNew.Tables[B(929)]));
                }
                if ((dsNew.Tables[B(12017)] != null)) {
                    base.Tables.Add(new UserT5007DataTable(dsNew.Tables[B(12017)]));
                }
                if ((dsNew.Tables[B(1069)] != null)) {
                    base.Tables.Add(new UserT778DataTable(dsNew.Tables[B(1069)]));
                }
                if ((dsNew.Tables[B(823)] != null)) {
                    base.Tables.Add(new UserTaxableIncomeDataTable(dsNew.Tables[B(823)]));
                }
                if ((dsNew.Tables[B(1523)] != null)) {
                    base.Tables.Add(new UserTaxResultDataTable(dsNew.Tables[B(1523)]));
                }
                // This is the last typed table. After this point the Tables collection no longer
                // changes in this branch, except for tables Merge adds because they have no typed
                // counterpart.
                if ((dsNew.Tables[B(141684)] != null)) {
                    base.Tables.Add(new UserTSlipFormsDataTable(dsNew.Tables[B(141684)]));
                }
                // Set-level settings are copied by hand from the scratch set, so this set reports
                // the name, prefix and namespace the XML declared, not the values it held before
                // the read.
                this.DataSetName = dsNew.DataSetName;
                this.Prefix = dsNew.Prefix;
                this.Namespace = dsNew.Namespace;
                // Locale and CaseSensitive govern how this set compares strings, for example in
                // Select, sorting and unique constraints. They are set before the Merge so that
                // row matching and constraint checks during the merge use the incoming settings.
                this.Locale = dsNew.Locale;
                this.CaseSensitive = dsNew.CaseSensitive;
                // EnforceConstraints is copied so this set ends up with the same constraint
                // enforcement the serialized set had.
                this.EnforceConstraints = dsNew.EnforceConstraints;
                // preserveChanges false lets values from the scratch set overwrite the current
                // values of matching rows. MissingSchemaAction.Add makes this set gain any table
                // or column it lacks; for example, a column present in the XML but absent from a
                // typed table is added to that table.
                this.Merge(dsNew, false, global::System.Data.MissingSchemaAction.Add);
                // InitVars runs only after the merge, when the collection will no longer change in
                // this branch. Calling it earlier would run before Merge added any plain tables.
                this.InitVars();
            }
            else {
                // Without an inline schema the tables are not rebuilt. ReadXml loads the data
                // directly into this set, using whatever tables it already holds and ReadXml's
                // default mode, and no Reset is done first.
                global::System.Data.XmlReadMode read = this.ReadXml(reader);
                // InitVars is still needed on this path, because ReadXml can change the set's
                // tables. Ending both branches with it leaves the set in the same final state
                // whichever way it was loaded.
                this.InitVars();
            }
        }
    }
}
