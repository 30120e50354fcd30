namespace ZenleRex.TaxEngine {
public partial class StudioTaxDB : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAB428 = ((AB428DataTable)(base.Tables[StringDecoder.Decode(856057)]));
            if ((initTable == true)) {
                if ((this.tableAB428 != null)) {
                    this.tableAB428.InitVars();
                }
            }
            this.tableAB479 = ((AB479DataTable)(base.Tables[StringDecoder.Decode(856068)]));
            if ((initTable == true)) {
                if ((this.tableAB479 != null)) {
                    this.tableAB479.InitVars();
                }
            }
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables[StringDecoder.Decode(141141)]));
            if ((initTable == true)) {
                if ((this.tableAttachS3 != null)) {
                    this.tableAttachS3.InitVars();
                }
            }
            this.tableBC428 = ((BC428DataTable)(base.Tables[StringDecoder.Decode(856079)]));
            if ((initTable == true)) {
                if ((this.tableBC428 != null)) {
                    this.tableBC428.InitVars();
                }
            }
            this.tableBC479 = ((BC479DataTable)(base.Tables[StringDecoder.Decode(850846)]));
            if ((initTable == true)) {
                if ((this.tableBC479 != null)) {
                    this.tableBC479.InitVars();
                }
            }
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables[StringDecoder.Decode(141158)]));
            if ((initTable == true)) {
                if ((this.tableBCT1014 != null)) {
                    this.tableBCT1014.InitVars();
                }
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables[StringDecoder.Decode(141173)]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_1 != null)) {
                    this.tableBCT1014_1.InitVars();
                }
            }
            this.tableBusLoss = ((BusLossDataTable)(base.Tables[StringDecoder.Decode(14415)]));
            if ((initTable == true)) {
                if ((this.tableBusLoss != null)) {
                    this.tableBusLoss.InitVars();
                }
            }
            this.tableDependant = ((DependantDataTable)(base.Tables[StringDecoder.Decode(12809)]));
            if ((initTable == true)) {
                if ((this.tableDependant != null)) {
                    this.tableDependant.InitVars();
                }
            }
            this.tableDependExp = ((DependExpDataTable)(base.Tables[StringDecoder.Decode(141192)]));
            if ((initTable == true)) {
                if ((this.tableDependExp != null)) {
                    this.tableDependExp.InitVars();
                }
            }
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables[StringDecoder.Decode(4837)]));
            if ((initTable == true)) {
                if ((this.tableEfileInfo != null)) {
                    this.tableEfileInfo.InitVars();
                }
            }
            this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables[StringDecoder.Decode(141211)]));
            if ((initTable == true)) {
                if ((this.tableFCCA1972 != null)) {
                    this.tableFCCA1972.InitVars();
                }
            }
            this.tableFS10 = ((FS10DataTable)(base.Tables[StringDecoder.Decode(7681)]));
            if ((initTable == true)) {
                if ((this.tableFS10 != null)) {
                    this.tableFS10.InitVars();
                }
            }
            this.tableFS12 = ((FS12DataTable)(base.Tables[StringDecoder.Decode(4766)]));
            if ((initTable == true)) {
                if ((this.tableFS12 != null)) {
                    this.tableFS12.InitVars();
                }
            }
            this.tableFS12Att = ((FS12AttDataTable)(base.Tables[StringDecoder.Decode(13486)]));
            if ((initTable == true)) {
                if ((this.tableFS12Att != null)) {
                    this.tableFS12Att.InitVars();
                }
            }
            this.tableFS5 = ((FS5DataTable)(base.Tables[StringDecoder.Decode(1619)]));
            if ((initTable == true)) {
                if ((this.tableFS5 != null)) {
                    this.tableFS5.InitVars();
                }
            }
            this.tableFS5List = ((FS5ListDataTable)(base.Tables[StringDecoder.Decode(12906)]));
            if ((initTable == true)) {
                if ((this.tableFS5List != null)) {
                    this.tableFS5List.InitVars();
                }
            }
            this.tableFS6 = ((FS6DataTable)(base.Tables[StringDecoder.Decode(651)]));
            if ((initTable == true)) {
                if ((this.tableFS6 != null)) {
                    this.tableFS6.InitVars();
                }
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables[StringDecoder.Decode(433)]));
            if ((initTable == true)) {
                if ((this.tableFS8 != null)) {
                    this.tableFS8.InitVars();
                }
            }
            this.tableGST370 = ((GST370DataTable)(base.Tables[StringDecoder.Decode(141228)]));
            if ((initTable == true)) {
                if ((this.tableGST370 != null)) {
                    this.tableGST370.InitVars();
                }
            }
            this.tableL130Details = ((L130DetailsDataTable)(base.Tables[StringDecoder.Decode(11902)]));
            if ((initTable == true)) {
                if ((this.tableL130Details != null)) {
                    this.tableL130Details.InitVars();
                }
            }
            this.tableL221_2Details = ((L221_2DetailsDataTable)(base.Tables[StringDecoder.Decode(12777)]));
            if ((initTable == true)) {
                if ((this.tableL221_2Details != null)) {
                    this.tableL221_2Details.InitVars();
                }
            }
            this.tableL232Details = ((L232DetailsDataTable)(base.Tables[StringDecoder.Decode(11630)]));
            if ((initTable == true)) {
                if ((this.tableL232Details != null)) {
                    this.tableL232Details.InitVars();
                }
            }
            this.tableL476Details = ((L476DetailsDataTable)(base.Tables[StringDecoder.Decode(11025)]));
            if ((initTable == true)) {
                if ((this.tableL476Details != null)) {
                    this.tableL476Details.InitVars();
                }
            }
            this.tableMB428 = ((MB428DataTable)(base.Tables[StringDecoder.Decode(856090)]));
            if ((initTable == true)) {
                if ((this.tableMB428 != null)) {
                    this.tableMB428.InitVars();
                }
            }
            this.tableMB428A = ((MB428ADataTable)(base.Tables[StringDecoder.Decode(141274)]));
            if ((initTable == true)) {
                if ((this.tableMB428A != null)) {
                    this.tableMB428A.InitVars();
                }
            }
            this.tableMB479 = ((MB479DataTable)(base.Tables[StringDecoder.Decode(856101)]));
            if ((initTable == true)) {
                if ((this.tableMB479 != null)) {
                    this.tableMB479.InitVars();
                }
            }
            this.tableMB479A = ((MB479ADataTable)(base.Tables[StringDecoder.Decode(141287)]));
            if ((initTable == true)) {
                if ((this.tableMB479A != null)) {
                    this.tableMB479A.InitVars();
                }
            }
            this.tableMBDep = ((MBDepDataTable)(base.Tables[StringDecoder.Decode(15292)]));
            if ((initTable == true)) {
                if ((this.tableMBDep != null)) {
                    this.tableMBDep.InitVars();
                }
            }
            this.tableMBT1005 = ((MBT1005DataTable)(base.Tables[StringDecoder.Decode(5376)]));
            if ((initTable == true)) {
                if ((this.tableMBT1005 != null)) {
                    this.tableMBT1005.InitVars();
                }
            }
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables[StringDecoder.Decode(141300)]));
            if ((initTable == true)) {
                if ((this.tableMBT1241 != null)) {
                    this.tableMBT1241.InitVars();
                }
            }
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables[StringDecoder.Decode(141315)]));
            if ((initTable == true)) {
                if ((this.tableMBT1256 != null)) {
                    this.tableMBT1256.InitVars();
                }
            }
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables[StringDecoder.Decode(141330)]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_1 != null)) {
                    this.tableMBT1256_1.InitVars();
                }
            }
            this.tableMBT4164 = ((MBT4164DataTable)(base.Tables[StringDecoder.Decode(141349)]));
            if ((initTable == true)) {
                if ((this.tableMBT4164 != null)) {
                    this.tableMBT4164.InitVars();
                }
            }
            this.tableMedDetails = ((MedDetailsDataTable)(base.Tables[StringDecoder.Decode(10795)]));
            if ((initTable == true)) {
                if ((this.tableMedDetails != null)) {
                    this.tableMedDetails.InitVars();
                }
            }
            this.tableNB428 = ((NB428DataTable)(base.Tables[StringDecoder.Decode(856046)]));
            if ((initTable == true)) {
                if ((this.tableNB428 != null)) {
                    this.tableNB428.InitVars();
                }
            }
            this.tableNB479 = ((NB479DataTable)(base.Tables[StringDecoder.Decode(856112)]));
            if ((initTable == true)) {
                if ((this.tableNB479 != null)) {
                    this.tableNB479.InitVars();
                }
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables[StringDecoder.Decode(141364)]));
            if ((initTable == true)) {
                if ((this.tableNBT1258 != null)) {
                    this.tableNBT1258.InitVars();
                }
            }
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables[StringDecoder.Decode(1103)]));
            if ((initTable == true)) {
                if ((this.tableNETFILE != null)) {
                    this.tableNETFILE.InitVars();
                }
            }
            this.tableNL428 = ((NL428DataTable)(base.Tables[StringDecoder.Decode(856123)]));
            if ((initTable == true)) {
                if ((this.tableNL428 != null)) {
                    this.tableNL428.InitVars();
                }
            }
            this.tableNL479 = ((NL479DataTable)(base.Tables[StringDecoder.Decode(856134)]));
            if ((initTable == true)) {
                if ((this.tableNL479 != null)) {
                    this.tableNL479.InitVars();
                }
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables[StringDecoder.Decode(141379)]));
            if ((initTable == true)) {
                if ((this.tableNLT1129 != null)) {
                    this.tableNLT1129.InitVars();
                }
            }
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables[StringDecoder.Decode(141394)]));
            if ((initTable == true)) {
                if ((this.tableNLT1272 != null)) {
                    this.tableNLT1272.InitVars();
                }
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables[StringDecoder.Decode(141409)]));
            if ((initTable == true)) {
                if ((this.tableNLT1297 != null)) {
                    this.tableNLT1297.InitVars();
                }
            }
            this.tableNS428 = ((NS428DataTable)(base.Tables[StringDecoder.Decode(15220)]));
            if ((initTable == true)) {
                if ((this.tableNS428 != null)) {
                    this.tableNS428.InitVars();
                }
            }
            this.tableNS479 = ((NS479DataTable)(base.Tables[StringDecoder.Decode(856145)]));
            if ((initTable == true)) {
                if ((this.tableNS479 != null)) {
                    this.tableNS479.InitVars();
                }
            }
            this.tableNST1285 = ((NST1285DataTable)(base.Tables[StringDecoder.Decode(15277)]));
            if ((initTable == true)) {
                if ((this.tableNST1285 != null)) {
                    this.tableNST1285.InitVars();
                }
            }
            this.tableNT428 = ((NT428DataTable)(base.Tables[StringDecoder.Decode(856156)]));
            if ((initTable == true)) {
                if ((this.tableNT428 != null)) {
                    this.tableNT428.InitVars();
                }
            }
            this.tableNT479 = ((NT479DataTable)(base.Tables[StringDecoder.Decode(856167)]));
            if ((initTable == true)) {
                if ((this.tableNT479 != null)) {
                    this.tableNT479.InitVars();
                }
            }
            this.tableNU428 = ((NU428DataTable)(base.Tables[StringDecoder.Decode(856003)]));
            if ((initTable == true)) {
                if ((this.tableNU428 != null)) {
                    this.tableNU428.InitVars();
                }
            }
            this.tableNU479 = ((NU479DataTable)(base.Tables[StringDecoder.Decode(856178)]));
            if ((initTable == true)) {
                if ((this.tableNU479 != null)) {
                    this.tableNU479.InitVars();
                }
            }
            this.tableNUT1317 = ((NUT1317DataTable)(base.Tables[StringDecoder.Decode(141424)]));
            if ((initTable == true)) {
                if ((this.tableNUT1317 != null)) {
                    this.tableNUT1317.InitVars();
                }
            }
            this.tableON428 = ((ON428DataTable)(base.Tables[StringDecoder.Decode(856189)]));
            if ((initTable == true)) {
                if ((this.tableON428 != null)) {
                    this.tableON428.InitVars();
                }
            }
            this.tableON479 = ((ON479DataTable)(base.Tables[StringDecoder.Decode(14848)]));
            if ((initTable == true)) {
                if ((this.tableON479 != null)) {
                    this.tableON479.InitVars();
                }
            }
            this.tableOnSup = ((OnSupDataTable)(base.Tables[StringDecoder.Decode(15169)]));
            if ((initTable == true)) {
                if ((this.tableOnSup != null)) {
                    this.tableOnSup.InitVars();
                }
            }
            this.tablePE428 = ((PE428DataTable)(base.Tables[StringDecoder.Decode(856200)]));
            if ((initTable == true)) {
                if ((this.tablePE428 != null)) {
                    this.tablePE428.InitVars();
                }
            }
            this.tablePE479 = ((PE479DataTable)(base.Tables[StringDecoder.Decode(856211)]));
            if ((initTable == true)) {
                if ((this.tablePE479 != null)) {
                    this.tablePE479.InitVars();
                }
            }
            this.tablePrint = ((PrintDataTable)(base.Tables[StringDecoder.Decode(141454)]));
            if ((initTable == true)) {
                if ((this.tablePrint != null)) {
                    this.tablePrint.InitVars();
                }
            }
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables[StringDecoder.Decode(11318)]));
            if ((initTable == true)) {
                if ((this.tableProfileIncY1 != null)) {
                    this.tableProfileIncY1.InitVars();
                }
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables[StringDecoder.Decode(11103)]));
            if ((initTable == true)) {
                if ((this.tableProfileNetIncY1 != null)) {
                    this.tableProfileNetIncY1.InitVars();
                }
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables[StringDecoder.Decode(11403)]));
            if ((initTable == true)) {
                if ((this.tableProfileResultY1 != null)) {
                    this.tableProfileResultY1.InitVars();
                }
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables[StringDecoder.Decode(11364)]));
            if ((initTable == true)) {
                if ((this.tableProfileTaxableIncY1 != null)) {
                    this.tableProfileTaxableIncY1.InitVars();
                }
            }
            this.tablePS11 = ((PS11DataTable)(base.Tables[StringDecoder.Decode(1855)]));
            if ((initTable == true)) {
                if ((this.tablePS11 != null)) {
                    this.tablePS11.InitVars();
                }
            }
            this.tablePS2 = ((PS2DataTable)(base.Tables[StringDecoder.Decode(618)]));
            if ((initTable == true)) {
                if ((this.tablePS2 != null)) {
                    this.tablePS2.InitVars();
                }
            }
            this.tableRC267 = ((RC267DataTable)(base.Tables[StringDecoder.Decode(2896)]));
            if ((initTable == true)) {
                if ((this.tableRC267 != null)) {
                    this.tableRC267.InitVars();
                }
            }
            this.tableRC268 = ((RC268DataTable)(base.Tables[StringDecoder.Decode(2918)]));
            if ((initTable == true)) {
                if ((this.tableRC268 != null)) {
                    this.tableRC268.InitVars();
                }
            }
            this.tableRC269 = ((RC269DataTable)(base.Tables[StringDecoder.Decode(2944)]));
            if ((initTable == true)) {
                if ((this.tableRC269 != null)) {
                    this.tableRC269.InitVars();
                }
            }
            this.tableRC62 = ((RC62DataTable)(base.Tables[StringDecoder.Decode(11678)]));
            if ((initTable == true)) {
                if ((this.tableRC62 != null)) {
                    this.tableRC62.InitVars();
                }
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables[StringDecoder.Decode(4817)]));
            if ((initTable == true)) {
                if ((this.tableRC71 != null)) {
                    this.tableRC71.InitVars();
                }
            }
            this.tableRL1 = ((RL1DataTable)(base.Tables[StringDecoder.Decode(5293)]));
            if ((initTable == true)) {
                if ((this.tableRL1 != null)) {
                    this.tableRL1.InitVars();
                }
            }
            this.tableRL1O = ((RL1ODataTable)(base.Tables[StringDecoder.Decode(856222)]));
            if ((initTable == true)) {
                if ((this.tableRL1O != null)) {
                    this.tableRL1O.InitVars();
                }
            }
            this.tableRRSP1Details = ((RRSP1DetailsDataTable)(base.Tables[StringDecoder.Decode(13203)]));
            if ((initTable == true)) {
                if ((this.tableRRSP1Details != null)) {
                    this.tableRRSP1Details.InitVars();
                }
            }
            this.tableRRSP2Details = ((RRSP2DetailsDataTable)(base.Tables[StringDecoder.Decode(13228)]));
            if ((initTable == true)) {
                if ((this.tableRRSP2Details != null)) {
                    this.tableRRSP2Details.InitVars();
                }
            }
            this.tableS9Details = ((S9DetailsDataTable)(base.Tables[StringDecoder.Decode(13320)]));
            if ((initTable == true)) {
                if ((this.tableS9Details != null)) {
                    this.tableS9Details.InitVars();
                }
            }
            this.tableSK428 = ((SK428DataTable)(base.Tables[StringDecoder.Decode(856231)]));
            if ((initTable == true)) {
                if ((this.tableSK428 != null)) {
                    this.tableSK428.InitVars();
                }
            }
            this.tableSK479 = ((SK479DataTable)(base.Tables[StringDecoder.Decode(856242)]));
            if ((initTable == true)) {
                if ((this.tableSK479 != null)) {
                    this.tableSK479.InitVars();
                }
            }
            this.tableSK479A = ((SK479ADataTable)(base.Tables[StringDecoder.Decode(141465)]));
            if ((initTable == true)) {
                if ((this.tableSK479A != null)) {
                    this.tableSK479A.InitVars();
                }
            }
            this.tableSKT1284 = ((SKT1284DataTable)(base.Tables[StringDecoder.Decode(5333)]));
            if ((initTable == true)) {
                if ((this.tableSKT1284 != null)) {
                    this.tableSKT1284.InitVars();
                }
            }
            this.tableT1032 = ((T1032DataTable)(base.Tables[StringDecoder.Decode(961)]));
            if ((initTable == true)) {
                if ((this.tableT1032 != null)) {
                    this.tableT1032.InitVars();
                }
            }
            this.tableT1139 = ((T1139DataTable)(base.Tables[StringDecoder.Decode(856253)]));
            if ((initTable == true)) {
                if ((this.tableT1139 != null)) {
                    this.tableT1139.InitVars();
                }
            }
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables[StringDecoder.Decode(1377)]));
            if ((initTable == true)) {
                if ((this.tableT1163P1 != null)) {
                    this.tableT1163P1.InitVars();
                }
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables[StringDecoder.Decode(16746)]));
            if ((initTable == true)) {
                if ((this.tableT1163P2 != null)) {
                    this.tableT1163P2.InitVars();
                }
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables[StringDecoder.Decode(7831)]));
            if ((initTable == true)) {
                if ((this.tableT1163P3 != null)) {
                    this.tableT1163P3.InitVars();
                }
            }
            this.tableT1170 = ((T1170DataTable)(base.Tables[StringDecoder.Decode(14439)]));
            if ((initTable == true)) {
                if ((this.tableT1170 != null)) {
                    this.tableT1170.InitVars();
                }
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables[StringDecoder.Decode(5186)]));
            if ((initTable == true)) {
                if ((this.tableT1172 != null)) {
                    this.tableT1172.InitVars();
                }
            }
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables[StringDecoder.Decode(16590)]));
            if ((initTable == true)) {
                if ((this.tableT1175P1 != null)) {
                    this.tableT1175P1.InitVars();
                }
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables[StringDecoder.Decode(141478)]));
            if ((initTable == true)) {
                if ((this.tableT1175P2 != null)) {
                    this.tableT1175P2.InitVars();
                }
            }
            this.tableT1206 = ((T1206DataTable)(base.Tables[StringDecoder.Decode(10466)]));
            if ((initTable == true)) {
                if ((this.tableT1206 != null)) {
                    this.tableT1206.InitVars();
                }
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables[StringDecoder.Decode(5210)]));
            if ((initTable == true)) {
                if ((this.tableT1212 != null)) {
                    this.tableT1212.InitVars();
                }
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables[StringDecoder.Decode(141493)]));
            if ((initTable == true)) {
                if ((this.tableT1229 != null)) {
                    this.tableT1229.InitVars();
                }
            }
            this.tableT1231 = ((T1231DataTable)(base.Tables[StringDecoder.Decode(141504)]));
            if ((initTable == true)) {
                if ((this.tableT1231 != null)) {
                    this.tableT1231.InitVars();
                }
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables[StringDecoder.Decode(141515)]));
            if ((initTable == true)) {
                if ((this.tableT1237 != null)) {
                    this.tableT1237.InitVars();
                }
            }
            this.tableT1A = ((T1ADataTable)(base.Tables[StringDecoder.Decode(141526)]));
            if ((initTable == true)) {
                if ((this.tableT1A != null)) {
                    this.tableT1A.InitVars();
                }
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables[StringDecoder.Decode(3923)]));
            if ((initTable == true)) {
                if ((this.tableT1DD != null)) {
                    this.tableT1DD.InitVars();
                }
            }
            this.tableT1M = ((T1MDataTable)(base.Tables[StringDecoder.Decode(1768)]));
            if ((initTable == true)) {
                if ((this.tableT1M != null)) {
                    this.tableT1M.InitVars();
                }
            }
            this.tableT2017 = ((T2017DataTable)(base.Tables[StringDecoder.Decode(13703)]));
            if ((initTable == true)) {
                if ((this.tableT2017 != null)) {
                    this.tableT2017.InitVars();
                }
            }
            this.tableT2038 = ((T2038DataTable)(base.Tables[StringDecoder.Decode(683)]));
            if ((initTable == true)) {
                if ((this.tableT2038 != null)) {
                    this.tableT2038.InitVars();
                }
            }
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables[StringDecoder.Decode(1362)]));
            if ((initTable == true)) {
                if ((this.tableT2042P1 != null)) {
                    this.tableT2042P1.InitVars();
                }
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables[StringDecoder.Decode(10217)]));
            if ((initTable == true)) {
                if ((this.tableT2042P2 != null)) {
                    this.tableT2042P2.InitVars();
                }
            }
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables[StringDecoder.Decode(141533)]));
            if ((initTable == true)) {
                if ((this.tableT2042P3 != null)) {
                    this.tableT2042P3.InitVars();
                }
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables[StringDecoder.Decode(7816)]));
            if ((initTable == true)) {
                if ((this.tableT2042P4 != null)) {
                    this.tableT2042P4.InitVars();
                }
            }
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables[StringDecoder.Decode(1347)]));
            if ((initTable == true)) {
                if ((this.tableT2124P1 != null)) {
                    this.tableT2124P1.InitVars();
                }
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables[StringDecoder.Decode(13084)]));
            if ((initTable == true)) {
                if ((this.tableT2124P2 != null)) {
                    this.tableT2124P2.InitVars();
                }
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables[StringDecoder.Decode(141548)]));
            if ((initTable == true)) {
                if ((this.tableT2124P3 != null)) {
                    this.tableT2124P3.InitVars();
                }
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables[StringDecoder.Decode(7790)]));
            if ((initTable == true)) {
                if ((this.tableT2124P4 != null)) {
                    this.tableT2124P4.InitVars();
                }
            }
            this.tableT2209 = ((T2209DataTable)(base.Tables[StringDecoder.Decode(2097)]));
            if ((initTable == true)) {
                if ((this.tableT2209 != null)) {
                    this.tableT2209.InitVars();
                }
            }
            this.tableT2222 = ((T2222DataTable)(base.Tables[StringDecoder.Decode(5151)]));
            if ((initTable == true)) {
                if ((this.tableT2222 != null)) {
                    this.tableT2222.InitVars();
                }
            }
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables[StringDecoder.Decode(140278)]));
            if ((initTable == true)) {
                if ((this.tableT2222Att != null)) {
                    this.tableT2222Att.InitVars();
                }
            }
            this.tableT4 = ((T4DataTable)(base.Tables[StringDecoder.Decode(445)]));
            if ((initTable == true)) {
                if ((this.tableT4 != null)) {
                    this.tableT4.InitVars();
                }
            }
            this.tableT5 = ((T5DataTable)(base.Tables[StringDecoder.Decode(286)]));
            if ((initTable == true)) {
                if ((this.tableT5 != null)) {
                    this.tableT5.InitVars();
                }
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables[StringDecoder.Decode(14461)]));
            if ((initTable == true)) {
                if ((this.tableT5004 != null)) {
                    this.tableT5004.InitVars();
                }
            }
            this.tableT5008 = ((T5008DataTable)(base.Tables[StringDecoder.Decode(12618)]));
            if ((initTable == true)) {
                if ((this.tableT5008 != null)) {
                    this.tableT5008.InitVars();
                }
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables[StringDecoder.Decode(1336)]));
            if ((initTable == true)) {
                if ((this.tableT5013 != null)) {
                    this.tableT5013.InitVars();
                }
            }
            this.tableT657P1 = ((T657P1DataTable)(base.Tables[StringDecoder.Decode(13429)]));
            if ((initTable == true)) {
                if ((this.tableT657P1 != null)) {
                    this.tableT657P1.InitVars();
                }
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables[StringDecoder.Decode(141563)]));
            if ((initTable == true)) {
                if ((this.tableT657P2 != null)) {
                    this.tableT657P2.InitVars();
                }
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables[StringDecoder.Decode(141576)]));
            if ((initTable == true)) {
                if ((this.tableT657P3 != null)) {
                    this.tableT657P3.InitVars();
                }
            }
            this.tableT691 = ((T691DataTable)(base.Tables[StringDecoder.Decode(539)]));
            if ((initTable == true)) {
                if ((this.tableT691 != null)) {
                    this.tableT691.InitVars();
                }
            }
            this.tableT776P1 = ((T776P1DataTable)(base.Tables[StringDecoder.Decode(1392)]));
            if ((initTable == true)) {
                if ((this.tableT776P1 != null)) {
                    this.tableT776P1.InitVars();
                }
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables[StringDecoder.Decode(141589)]));
            if ((initTable == true)) {
                if ((this.tableT776P2 != null)) {
                    this.tableT776P2.InitVars();
                }
            }
            this.tableT777 = ((T777DataTable)(base.Tables[StringDecoder.Decode(1405)]));
            if ((initTable == true)) {
                if ((this.tableT777 != null)) {
                    this.tableT777.InitVars();
                }
            }
            this.tableT778List = ((T778ListDataTable)(base.Tables[StringDecoder.Decode(13857)]));
            if ((initTable == true)) {
                if ((this.tableT778List != null)) {
                    this.tableT778List.InitVars();
                }
            }
            this.tableT929 = ((T929DataTable)(base.Tables[StringDecoder.Decode(14430)]));
            if ((initTable == true)) {
                if ((this.tableT929 != null)) {
                    this.tableT929.InitVars();
                }
            }
            this.tableT936 = ((T936DataTable)(base.Tables[StringDecoder.Decode(1864)]));
            if ((initTable == true)) {
                if ((this.tableT936 != null)) {
                    this.tableT936.InitVars();
                }
            }
            this.tableTL2 = ((TL2DataTable)(base.Tables[StringDecoder.Decode(11569)]));
            if ((initTable == true)) {
                if ((this.tableTL2 != null)) {
                    this.tableTL2.InitVars();
                }
            }
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables[StringDecoder.Decode(14450)]));
            if ((initTable == true)) {
                if ((this.tableTL2_1 != null)) {
                    this.tableTL2_1.InitVars();
                }
            }
            this.tableTP_B = ((TP_BDataTable)(base.Tables[StringDecoder.Decode(856264)]));
            if ((initTable == true)) {
                if ((this.tableTP_B != null)) {
                    this.tableTP_B.InitVars();
                }
            }
            this.tableTP_D = ((TP_DDataTable)(base.Tables[StringDecoder.Decode(856273)]));
            if ((initTable == true)) {
                if ((this.tableTP_D != null)) {
                    this.tableTP_D.InitVars();
                }
            }
            this.tableTP_GR = ((TP_GRDataTable)(base.Tables[StringDecoder.Decode(856282)]));
            if ((initTable == true)) {
                if ((this.tableTP_GR != null)) {
                    this.tableTP_GR.InitVars();
                }
            }
            this.tableTP_K = ((TP_KDataTable)(base.Tables[StringDecoder.Decode(856293)]));
            if ((initTable == true)) {
                if ((this.tableTP_K != null)) {
                    this.tableTP_K.InitVars();
                }
            }
            this.tableTP_P = ((TP_PDataTable)(base.Tables[StringDecoder.Decode(856302)]));
            if ((initTable == true)) {
                if ((this.tableTP_P != null)) {
                    this.tableTP_P.InitVars();
                }
            }
            this.tableTP_R = ((TP_RDataTable)(base.Tables[StringDecoder.Decode(856311)]));
            if ((initTable == true)) {
                if ((this.tableTP_R != null)) {
                    this.tableTP_R.InitVars();
                }
            }
            this.tableTP_T = ((TP_TDataTable)(base.Tables[StringDecoder.Decode(856320)]));
            if ((initTable == true)) {
                if ((this.tableTP_T != null)) {
                    this.tableTP_T.InitVars();
                }
            }
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables[StringDecoder.Decode(722)]));
            if ((initTable == true)) {
                if ((this.tableUserCapitalGain != null)) {
                    this.tableUserCapitalGain.InitVars();
                }
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables[StringDecoder.Decode(4184)]));
            if ((initTable == true)) {
                if ((this.tableUserFederalTax != null)) {
                    this.tableUserFederalTax.InitVars();
                }
            }
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables[StringDecoder.Decode(141615)]));
            if ((initTable == true)) {
                if ((this.tableUserFedForms != null)) {
                    this.tableUserFedForms.InitVars();
                }
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables[StringDecoder.Decode(877)]));
            if ((initTable == true)) {
                if ((this.tableUserFedWorkSheet != null)) {
                    this.tableUserFedWorkSheet.InitVars();
                }
            }
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables[StringDecoder.Decode(1414)]));
            if ((initTable == true)) {
                if ((this.tableUserIncome != null)) {
                    this.tableUserIncome.InitVars();
                }
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables[StringDecoder.Decode(371)]));
            if ((initTable == true)) {
                if ((this.tableUserInfo != null)) {
                    this.tableUserInfo.InitVars();
                }
            }
            this.tableUserInventory = ((UserInventoryDataTable)(base.Tables[StringDecoder.Decode(856329)]));
            if ((initTable == true)) {
                if ((this.tableUserInventory != null)) {
                    this.tableUserInventory.InitVars();
                }
            }
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables[StringDecoder.Decode(12175)]));
            if ((initTable == true)) {
                if ((this.tableUserNetFederalTax != null)) {
                    this.tableUserNetFederalTax.InitVars();
                }
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables[StringDecoder.Decode(10500)]));
            if ((initTable == true)) {
                if ((this.tableUserNetIncome != null)) {
                    this.tableUserNetIncome.InitVars();
                }
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables[StringDecoder.Decode(141640)]));
            if ((initTable == true)) {
                if ((this.tableUserProvForms != null)) {
                    this.tableUserProvForms.InitVars();
                }
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables[StringDecoder.Decode(141667)]));
            if ((initTable == true)) {
                if ((this.tableUserRRSP != null)) {
                    this.tableUserRRSP.InitVars();
                }
            }
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables[StringDecoder.Decode(1462)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule11 != null)) {
                    this.tableUserSchedule11.InitVars();
                }
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables[StringDecoder.Decode(569)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule2 != null)) {
                    this.tableUserSchedule2.InitVars();
                }
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables[StringDecoder.Decode(5081)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule3 != null)) {
                    this.tableUserSchedule3.InitVars();
                }
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables[StringDecoder.Decode(10350)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule4 != null)) {
                    this.tableUserSchedule4.InitVars();
                }
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables[StringDecoder.Decode(5221)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule7 != null)) {
                    this.tableUserSchedule7.InitVars();
                }
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables[StringDecoder.Decode(5248)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule9 != null)) {
                    this.tableUserSchedule9.InitVars();
                }
            }
            this.tableUserT10 = ((UserT10DataTable)(base.Tables[StringDecoder.Decode(11476)]));
            if ((initTable == true)) {
                if ((this.tableUserT10 != null)) {
                    this.tableUserT10.InitVars();
                }
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables[StringDecoder.Decode(4978)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line104 != null)) {
                    this.tableUserT1Line104.InitVars();
                }
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables[StringDecoder.Decode(783)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line115 != null)) {
                    this.tableUserT1Line115.InitVars();
                }
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables[StringDecoder.Decode(11814)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line130 != null)) {
                    this.tableUserT1Line130.InitVars();
                }
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables[StringDecoder.Decode(264)]));
            if ((initTable == true)) {
                if ((this.tableUserT3 != null)) {
                    this.tableUserT3.InitVars();
                }
            }
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables[StringDecoder.Decode(1015)]));
            if ((initTable == true)) {
                if ((this.tableUserT4A != null)) {
                    this.tableUserT4A.InitVars();
                }
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables[StringDecoder.Decode(11687)]));
            if ((initTable == true)) {
                if ((this.tableUserT4A28 != null)) {
                    this.tableUserT4A28.InitVars();
                }
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables[StringDecoder.Decode(1315)]));
            if ((initTable == true)) {
                if ((this.tableUserT4AOAS != null)) {
                    this.tableUserT4AOAS.InitVars();
                }
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables[StringDecoder.Decode(476)]));
            if ((initTable == true)) {
                if ((this.tableUserT4AP != null)) {
                    this.tableUserT4AP.InitVars();
                }
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables[StringDecoder.Decode(5020)]));
            if ((initTable == true)) {
                if ((this.tableUserT4E != null)) {
                    this.tableUserT4E.InitVars();
                }
            }
            this.tableUserT4F = ((UserT4FDataTable)(base.Tables[StringDecoder.Decode(1692)]));
            if ((initTable == true)) {
                if ((this.tableUserT4F != null)) {
                    this.tableUserT4F.InitVars();
                }
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables[StringDecoder.Decode(11587)]));
            if ((initTable == true)) {
                if ((this.tableUserT4PS != null)) {
                    this.tableUserT4PS.InitVars();
                }
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables[StringDecoder.Decode(979)]));
            if ((initTable == true)) {
                if ((this.tableUserT4RIF != null)) {
                    this.tableUserT4RIF.InitVars();
                }
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables[StringDecoder.Decode(929)]));
            if ((initTable == true)) {
                if ((this.tableUserT4RSP != null)) {
                    this.tableUserT4RSP.InitVars();
                }
            }
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables[StringDecoder.Decode(12017)]));
            if ((initTable == true)) {
                if ((this.tableUserT5007 != null)) {
                    this.tableUserT5007.InitVars();
                }
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables[StringDecoder.Decode(1069)]));
            if ((initTable == true)) {
                if ((this.tableUserT778 != null)) {
                    this.tableUserT778.InitVars();
                }
            }
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables[StringDecoder.Decode(823)]));
            if ((initTable == true)) {
                if ((this.tableUserTaxableIncome != null)) {
                    this.tableUserTaxableIncome.InitVars();
                }
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables[StringDecoder.Decode(1523)]));
            if ((initTable == true)) {
                if ((this.tableUserTaxResult != null)) {
                    this.tableUserTaxResult.InitVars();
                }
            }
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables[StringDecoder.Decode(141684)]));
            if ((initTable == true)) {
                if ((this.tableUserTSlipForms != null)) {
                    this.tableUserTSlipForms.InitVars();
                }
            }
            this.tableYT428 = ((YT428DataTable)(base.Tables[StringDecoder.Decode(856356)]));
            if ((initTable == true)) {
                if ((this.tableYT428 != null)) {
                    this.tableYT428.InitVars();
                }
            }
            this.tableYT479 = ((YT479DataTable)(base.Tables[StringDecoder.Decode(856367)]));
            if ((initTable == true)) {
                if ((this.tableYT479 != null)) {
                    this.tableYT479.InitVars();
                }
            }
        }
}
}
