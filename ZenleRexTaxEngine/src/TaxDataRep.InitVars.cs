/*
 * Binds the strongly typed table fields of the TaxDataRep DataSet to the entries actually held in
 * base.Tables and, when asked, has each bound table run its own InitVars. InitVars() is the usual
 * entry and forwards to InitVars(true); InitVars(false) rebinds the fields and stops there. Every
 * table goes through the same three steps: look it up with the key returned by global::A.EEEB.B,
 * cast it to its typed class, then call its InitVars if initTable is true and the result is not
 * null. GetSchemaSerializable returns the DataSet's schema as an XmlSchema by writing it to memory
 * and reading it back.
 */
namespace ZenleRex.TaxEngine {
    
    
    public partial class TaxDataRep : global::System.Data.DataSet {
        /// <summary>
        /// Overrides the DataSet hook that supplies the schema as an XmlSchema object. The debugger
        /// attribute marks it as non-user code, so the debugger steps over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema round-trips through an in-memory buffer, so the buffer holds only what
            // WriteXmlSchema writes and no file is involved.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 without an encoding declaration. The
            // writer is bound to the same stream that is read back below.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream positioned at its end. Without the rewind to 0 the reader
            // would start at the end and find no schema to parse.
            stream.Position = 0;
            // With a null validation handler, XmlSchema.Read throws XmlSchemaException on schema
            // errors rather than reporting them. A malformed schema therefore reaches the caller
            // as an exception.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Parameterless overload used when both the fields and the tables' own variables must be
        /// refreshed. Calling it is the same as calling InitVars(true).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Refreshes every typed table field from base.Tables. With initTable true, each non-null
        /// table then runs its InitVars; with false only the fields change. For example,
        /// InitVars(false) reassigns tableT4 but skips tableT4.InitVars(). The blocks run in
        /// sequence, so if a cast throws partway through, the fields after it keep their previous
        /// values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            // The lookup result always overwrites the field, so a null result clears any earlier
            // reference. The explicit cast throws InvalidCastException if the entry exists but is
            // not an ABT79DataTable; a null result casts to null without error.
            this.tableABT79 = ((ABT79DataTable)(base.Tables[global::A.EEEB.B(141130)]));
            // initTable is tested inside each block, so the field assignments happen whatever its
            // value is. Only the nested InitVars calls depend on it.
            if ((initTable == true)) {
                // Handles an absent table. With tableABT79 null and initTable true, the call is
                // skipped rather than raising NullReferenceException.
                if ((this.tableABT79 != null)) {
                    // Called on the newly cast table, so it acts on the instance base.Tables holds
                    // now, not on whatever the field referred to before this call.
                    this.tableABT79.InitVars();
                }
            }
            // Same three steps as above. Each block passes its own argument to A.EEEB.B, and the
            // result is the key used for that table's lookup in base.Tables.
            this.tableAttachS3 = ((AttachS3DataTable)(base.Tables[global::A.EEEB.B(141141)]));
            if ((initTable == true)) {
                if ((this.tableAttachS3 != null)) {
                    this.tableAttachS3.InitVars();
                }
            }
            // BCT1014 and BCT1014_1 are separate tables, with separate fields, keys and typed
            // classes. Rebinding one never touches the other.
            this.tableBCT1014 = ((BCT1014DataTable)(base.Tables[global::A.EEEB.B(141158)]));
            if ((initTable == true)) {
                if ((this.tableBCT1014 != null)) {
                    this.tableBCT1014.InitVars();
                }
            }
            this.tableBCT1014_1 = ((BCT1014_1DataTable)(base.Tables[global::A.EEEB.B(141173)]));
            if ((initTable == true)) {
                if ((this.tableBCT1014_1 != null)) {
                    this.tableBCT1014_1.InitVars();
                }
            }
            // The blocks follow case-insensitive alphabetical order of the table names, not the
            // order of the numeric arguments. Order matters only when a cast throws, because that
            // decides which fields were already refreshed.
            this.tableBusLoss = ((BusLossDataTable)(base.Tables[global::A.EEEB.B(14415)]));
            if ((initTable == true)) {
                if ((this.tableBusLoss != null)) {
                    this.tableBusLoss.InitVars();
                }
            }
            // initTable is a value parameter that this method never reassigns, so every block sees
            // the value the caller passed.
            this.tableDependant = ((DependantDataTable)(base.Tables[global::A.EEEB.B(12809)]));
            if ((initTable == true)) {
                if ((this.tableDependant != null)) {
                    this.tableDependant.InitVars();
                }
            }
            // DependExp has its own key and field, apart from Dependant just above. The two names
            // differ only after their shared prefix, which is why they sit next to each other.
            this.tableDependExp = ((DependExpDataTable)(base.Tables[global::A.EEEB.B(141192)]));
            if ((initTable == true)) {
                if ((this.tableDependExp != null)) {
                    this.tableDependExp.InitVars();
                }
            }
            // After this call, any code reading tableEfileInfo sees null whenever the lookup
            // returned nothing, because the assignment runs before the null check.
            this.tableEfileInfo = ((EfileInfoDataTable)(base.Tables[global::A.EEEB.B(4837)]));
            if ((initTable == true)) {
                if ((this.tableEfileInfo != null)) {
                    this.tableEfileInfo.InitVars();
                }
            }
            // Worked case: InitVars(true) on a DataSet whose lookup yields an FCCA1972DataTable
            // assigns it to tableFCCA1972 and then calls its InitVars. InitVars(false) stops after
            // the assignment.
            this.tableFCCA1972 = ((FCCA1972DataTable)(base.Tables[global::A.EEEB.B(141211)]));
            if ((initTable == true)) {
                if ((this.tableFCCA1972 != null)) {
                    this.tableFCCA1972.InitVars();
                }
            }
            // FS10, FS12, FS12Att, FS5, FS5List, FS6 and FS8 are each bound on their own. FS12Att
            // and FS5List have their own typed classes rather than reusing FS12DataTable or
            // FS5DataTable.
            this.tableFS10 = ((FS10DataTable)(base.Tables[global::A.EEEB.B(7681)]));
            if ((initTable == true)) {
                if ((this.tableFS10 != null)) {
                    this.tableFS10.InitVars();
                }
            }
            this.tableFS12 = ((FS12DataTable)(base.Tables[global::A.EEEB.B(4766)]));
            if ((initTable == true)) {
                if ((this.tableFS12 != null)) {
                    this.tableFS12.InitVars();
                }
            }
            // The cast fixes the expected type for each field. An entry of any other DataTable
            // subclass fails here, even if its columns happen to match.
            this.tableFS12Att = ((FS12AttDataTable)(base.Tables[global::A.EEEB.B(13486)]));
            if ((initTable == true)) {
                if ((this.tableFS12Att != null)) {
                    this.tableFS12Att.InitVars();
                }
            }
            // FS5 comes after FS12Att because names are compared character by character, so "FS1…"
            // sorts before "FS5".
            this.tableFS5 = ((FS5DataTable)(base.Tables[global::A.EEEB.B(1619)]));
            if ((initTable == true)) {
                if ((this.tableFS5 != null)) {
                    this.tableFS5.InitVars();
                }
            }
            this.tableFS5List = ((FS5ListDataTable)(base.Tables[global::A.EEEB.B(12906)]));
            if ((initTable == true)) {
                if ((this.tableFS5List != null)) {
                    this.tableFS5List.InitVars();
                }
            }
            this.tableFS6 = ((FS6DataTable)(base.Tables[global::A.EEEB.B(651)]));
            if ((initTable == true)) {
                if ((this.tableFS6 != null)) {
                    this.tableFS6.InitVars();
                }
            }
            this.tableFS8 = ((FS8DataTable)(base.Tables[global::A.EEEB.B(433)]));
            if ((initTable == true)) {
                if ((this.tableFS8 != null)) {
                    this.tableFS8.InitVars();
                }
            }
            // GST370 sorts before GSTC1 through GSTC3 because the digit 3 precedes the letter C.
            // These four tables are bound independently of one another.
            this.tableGST370 = ((GST370DataTable)(base.Tables[global::A.EEEB.B(141228)]));
            if ((initTable == true)) {
                if ((this.tableGST370 != null)) {
                    this.tableGST370.InitVars();
                }
            }
            this.tableGSTC1 = ((GSTC1DataTable)(base.Tables[global::A.EEEB.B(141241)]));
            if ((initTable == true)) {
                if ((this.tableGSTC1 != null)) {
                    this.tableGSTC1.InitVars();
                }
            }
            this.tableGSTC2 = ((GSTC2DataTable)(base.Tables[global::A.EEEB.B(141252)]));
            if ((initTable == true)) {
                if ((this.tableGSTC2 != null)) {
                    this.tableGSTC2.InitVars();
                }
            }
            this.tableGSTC3 = ((GSTC3DataTable)(base.Tables[global::A.EEEB.B(141263)]));
            if ((initTable == true)) {
                if ((this.tableGSTC3 != null)) {
                    this.tableGSTC3.InitVars();
                }
            }
            // If the lookup returned an entry of another type, say a plain DataTable, the cast to
            // L130DetailsDataTable would throw here. The blocks after this one would not run, and
            // their fields would keep their old references.
            this.tableL130Details = ((L130DetailsDataTable)(base.Tables[global::A.EEEB.B(11902)]));
            if ((initTable == true)) {
                if ((this.tableL130Details != null)) {
                    this.tableL130Details.InitVars();
                }
            }
            // L221_2Details, L232Details and L476Details follow the same pattern. The underscore
            // in L221_2Details is part of the name as it stands and does not link it to any other
            // table.
            this.tableL221_2Details = ((L221_2DetailsDataTable)(base.Tables[global::A.EEEB.B(12777)]));
            if ((initTable == true)) {
                if ((this.tableL221_2Details != null)) {
                    this.tableL221_2Details.InitVars();
                }
            }
            this.tableL232Details = ((L232DetailsDataTable)(base.Tables[global::A.EEEB.B(11630)]));
            if ((initTable == true)) {
                if ((this.tableL232Details != null)) {
                    this.tableL232Details.InitVars();
                }
            }
            this.tableL476Details = ((L476DetailsDataTable)(base.Tables[global::A.EEEB.B(11025)]));
            if ((initTable == true)) {
                if ((this.tableL476Details != null)) {
                    this.tableL476Details.InitVars();
                }
            }
            // A new typed table needs both its field and a block here. Without a block, this
            // method never refreshes that field, even after base.Tables changes.
            this.tableMB428A = ((MB428ADataTable)(base.Tables[global::A.EEEB.B(141274)]));
            if ((initTable == true)) {
                if ((this.tableMB428A != null)) {
                    this.tableMB428A.InitVars();
                }
            }
            this.tableMB479A = ((MB479ADataTable)(base.Tables[global::A.EEEB.B(141287)]));
            if ((initTable == true)) {
                if ((this.tableMB479A != null)) {
                    this.tableMB479A.InitVars();
                }
            }
            // MBDep sorts before MBT1005 because D precedes T. The position has no effect on the
            // binding itself.
            this.tableMBDep = ((MBDepDataTable)(base.Tables[global::A.EEEB.B(15292)]));
            if ((initTable == true)) {
                if ((this.tableMBDep != null)) {
                    this.tableMBDep.InitVars();
                }
            }
            // Each MBT block binds a different typed class. A failed lookup for one of them leaves
            // only that field null and does not affect its neighbours.
            this.tableMBT1005 = ((MBT1005DataTable)(base.Tables[global::A.EEEB.B(5376)]));
            if ((initTable == true)) {
                if ((this.tableMBT1005 != null)) {
                    this.tableMBT1005.InitVars();
                }
            }
            this.tableMBT1241 = ((MBT1241DataTable)(base.Tables[global::A.EEEB.B(141300)]));
            if ((initTable == true)) {
                if ((this.tableMBT1241 != null)) {
                    this.tableMBT1241.InitVars();
                }
            }
            this.tableMBT1256 = ((MBT1256DataTable)(base.Tables[global::A.EEEB.B(141315)]));
            if ((initTable == true)) {
                if ((this.tableMBT1256 != null)) {
                    this.tableMBT1256.InitVars();
                }
            }
            // MBT1256_1 is looked up with its own key and bound to its own field. It is not
            // derived from MBT1256, and when initTable is true both receive separate InitVars
            // calls.
            this.tableMBT1256_1 = ((MBT1256_1DataTable)(base.Tables[global::A.EEEB.B(141330)]));
            if ((initTable == true)) {
                if ((this.tableMBT1256_1 != null)) {
                    this.tableMBT1256_1.InitVars();
                }
            }
            this.tableMBT4164 = ((MBT4164DataTable)(base.Tables[global::A.EEEB.B(141349)]));
            if ((initTable == true)) {
                if ((this.tableMBT4164 != null)) {
                    this.tableMBT4164.InitVars();
                }
            }
            // MedDetails sorts after the MBT tables because "Me" follows "MB" when case is
            // ignored.
            this.tableMedDetails = ((MedDetailsDataTable)(base.Tables[global::A.EEEB.B(10795)]));
            if ((initTable == true)) {
                if ((this.tableMedDetails != null)) {
                    this.tableMedDetails.InitVars();
                }
            }
            this.tableNBT1258 = ((NBT1258DataTable)(base.Tables[global::A.EEEB.B(141364)]));
            if ((initTable == true)) {
                if ((this.tableNBT1258 != null)) {
                    this.tableNBT1258.InitVars();
                }
            }
            // NETFILE is all capitals but still sorts by its letters among the N tables. Its field
            // is replaced on every call like the others.
            this.tableNETFILE = ((NETFILEDataTable)(base.Tables[global::A.EEEB.B(1103)]));
            if ((initTable == true)) {
                if ((this.tableNETFILE != null)) {
                    this.tableNETFILE.InitVars();
                }
            }
            this.tableNLT1129 = ((NLT1129DataTable)(base.Tables[global::A.EEEB.B(141379)]));
            if ((initTable == true)) {
                if ((this.tableNLT1129 != null)) {
                    this.tableNLT1129.InitVars();
                }
            }
            this.tableNLT1272 = ((NLT1272DataTable)(base.Tables[global::A.EEEB.B(141394)]));
            if ((initTable == true)) {
                if ((this.tableNLT1272 != null)) {
                    this.tableNLT1272.InitVars();
                }
            }
            this.tableNLT1297 = ((NLT1297DataTable)(base.Tables[global::A.EEEB.B(141409)]));
            if ((initTable == true)) {
                if ((this.tableNLT1297 != null)) {
                    this.tableNLT1297.InitVars();
                }
            }
            // With initTable true and the lookup returning null, tableNST1285 becomes null and its
            // InitVars call is skipped. The method continues with the next table.
            this.tableNST1285 = ((NST1285DataTable)(base.Tables[global::A.EEEB.B(15277)]));
            if ((initTable == true)) {
                if ((this.tableNST1285 != null)) {
                    this.tableNST1285.InitVars();
                }
            }
            this.tableNUT1317 = ((NUT1317DataTable)(base.Tables[global::A.EEEB.B(141424)]));
            if ((initTable == true)) {
                if ((this.tableNUT1317 != null)) {
                    this.tableNUT1317.InitVars();
                }
            }
            // OnSup comes before ONT1219 because the comparison ignores case and S precedes T.
            this.tableOnSup = ((OnSupDataTable)(base.Tables[global::A.EEEB.B(15169)]));
            if ((initTable == true)) {
                if ((this.tableOnSup != null)) {
                    this.tableOnSup.InitVars();
                }
            }
            this.tableONT1219 = ((ONT1219DataTable)(base.Tables[global::A.EEEB.B(141439)]));
            if ((initTable == true)) {
                if ((this.tableONT1219 != null)) {
                    this.tableONT1219.InitVars();
                }
            }
            // P428 and P479 are bound separately. When initTable is true, each non-null one runs
            // its own InitVars.
            this.tableP428 = ((P428DataTable)(base.Tables[global::A.EEEB.B(14290)]));
            if ((initTable == true)) {
                if ((this.tableP428 != null)) {
                    this.tableP428.InitVars();
                }
            }
            this.tableP479 = ((P479DataTable)(base.Tables[global::A.EEEB.B(5348)]));
            if ((initTable == true)) {
                if ((this.tableP479 != null)) {
                    this.tableP479.InitVars();
                }
            }
            // tablePrint is treated like every other table: it is rebound from base.Tables and,
            // when initTable is true and the table is present, has its InitVars run.
            this.tablePrint = ((PrintDataTable)(base.Tables[global::A.EEEB.B(141454)]));
            if ((initTable == true)) {
                if ((this.tablePrint != null)) {
                    this.tablePrint.InitVars();
                }
            }
            // ProfileIncY1, ProfileNetIncY1, ProfileResultY1 and ProfileTaxableIncY1 are four
            // independent tables, ordered by the text that follows their shared prefix.
            this.tableProfileIncY1 = ((ProfileIncY1DataTable)(base.Tables[global::A.EEEB.B(11318)]));
            if ((initTable == true)) {
                if ((this.tableProfileIncY1 != null)) {
                    this.tableProfileIncY1.InitVars();
                }
            }
            this.tableProfileNetIncY1 = ((ProfileNetIncY1DataTable)(base.Tables[global::A.EEEB.B(11103)]));
            if ((initTable == true)) {
                if ((this.tableProfileNetIncY1 != null)) {
                    this.tableProfileNetIncY1.InitVars();
                }
            }
            this.tableProfileResultY1 = ((ProfileResultY1DataTable)(base.Tables[global::A.EEEB.B(11403)]));
            if ((initTable == true)) {
                if ((this.tableProfileResultY1 != null)) {
                    this.tableProfileResultY1.InitVars();
                }
            }
            this.tableProfileTaxableIncY1 = ((ProfileTaxableIncY1DataTable)(base.Tables[global::A.EEEB.B(11364)]));
            if ((initTable == true)) {
                if ((this.tableProfileTaxableIncY1 != null)) {
                    this.tableProfileTaxableIncY1.InitVars();
                }
            }
            // PS11 precedes PS2 because the comparison is textual, so 1 sorts before 2 whatever
            // the number's size.
            this.tablePS11 = ((PS11DataTable)(base.Tables[global::A.EEEB.B(1855)]));
            if ((initTable == true)) {
                if ((this.tablePS11 != null)) {
                    this.tablePS11.InitVars();
                }
            }
            this.tablePS2 = ((PS2DataTable)(base.Tables[global::A.EEEB.B(618)]));
            if ((initTable == true)) {
                if ((this.tablePS2 != null)) {
                    this.tablePS2.InitVars();
                }
            }
            // If the entry for PWS is missing, the field is cleared and its InitVars is skipped
            // when initTable is true; no exception arises from the absence itself.
            this.tablePWS = ((PWSDataTable)(base.Tables[global::A.EEEB.B(14713)]));
            if ((initTable == true)) {
                if ((this.tablePWS != null)) {
                    this.tablePWS.InitVars();
                }
            }
            // RC267, RC268 and RC269 each use their own key, so a fault in one lookup does not
            // redirect another field.
            this.tableRC267 = ((RC267DataTable)(base.Tables[global::A.EEEB.B(2896)]));
            if ((initTable == true)) {
                if ((this.tableRC267 != null)) {
                    this.tableRC267.InitVars();
                }
            }
            this.tableRC268 = ((RC268DataTable)(base.Tables[global::A.EEEB.B(2918)]));
            if ((initTable == true)) {
                if ((this.tableRC268 != null)) {
                    this.tableRC268.InitVars();
                }
            }
            this.tableRC269 = ((RC269DataTable)(base.Tables[global::A.EEEB.B(2944)]));
            if ((initTable == true)) {
                if ((this.tableRC269 != null)) {
                    this.tableRC269.InitVars();
                }
            }
            // RC62 sorts after RC269 by character comparison (2 before 6), not by numeric value.
            this.tableRC62 = ((RC62DataTable)(base.Tables[global::A.EEEB.B(11678)]));
            if ((initTable == true)) {
                if ((this.tableRC62 != null)) {
                    this.tableRC62.InitVars();
                }
            }
            this.tableRC71 = ((RC71DataTable)(base.Tables[global::A.EEEB.B(4817)]));
            if ((initTable == true)) {
                if ((this.tableRC71 != null)) {
                    this.tableRC71.InitVars();
                }
            }
            // RL1 sits between the RC and RRSP tables because L falls between C and R.
            this.tableRL1 = ((RL1DataTable)(base.Tables[global::A.EEEB.B(5293)]));
            if ((initTable == true)) {
                if ((this.tableRL1 != null)) {
                    this.tableRL1.InitVars();
                }
            }
            // RRSP1Details and RRSP2Details are distinct tables. With initTable true, each
            // non-null one runs its own InitVars in turn.
            this.tableRRSP1Details = ((RRSP1DetailsDataTable)(base.Tables[global::A.EEEB.B(13203)]));
            if ((initTable == true)) {
                if ((this.tableRRSP1Details != null)) {
                    this.tableRRSP1Details.InitVars();
                }
            }
            this.tableRRSP2Details = ((RRSP2DetailsDataTable)(base.Tables[global::A.EEEB.B(13228)]));
            if ((initTable == true)) {
                if ((this.tableRRSP2Details != null)) {
                    this.tableRRSP2Details.InitVars();
                }
            }
            // S9Details opens the S tables. Its refresh follows the same pattern: assign, then
            // initialise only when requested and the table is present.
            this.tableS9Details = ((S9DetailsDataTable)(base.Tables[global::A.EEEB.B(13320)]));
            if ((initTable == true)) {
                if ((this.tableS9Details != null)) {
                    this.tableS9Details.InitVars();
                }
            }
            this.tableSK479A = ((SK479ADataTable)(base.Tables[global::A.EEEB.B(141465)]));
            if ((initTable == true)) {
                if ((this.tableSK479A != null)) {
                    this.tableSK479A.InitVars();
                }
            }
            this.tableSKT1284 = ((SKT1284DataTable)(base.Tables[global::A.EEEB.B(5333)]));
            if ((initTable == true)) {
                if ((this.tableSKT1284 != null)) {
                    this.tableSKT1284.InitVars();
                }
            }
            // Summery is used exactly as it stands; it is the name of both the field and its typed
            // class.
            this.tableSummery = ((SummeryDataTable)(base.Tables[global::A.EEEB.B(11048)]));
            if ((initTable == true)) {
                if ((this.tableSummery != null)) {
                    this.tableSummery.InitVars();
                }
            }
            this.tableT1032 = ((T1032DataTable)(base.Tables[global::A.EEEB.B(961)]));
            if ((initTable == true)) {
                if ((this.tableT1032 != null)) {
                    this.tableT1032.InitVars();
                }
            }
            // T1163P1, T1163P2 and T1163P3 are three separate typed tables. Each P-suffixed table
            // is bound and initialised on its own.
            this.tableT1163P1 = ((T1163P1DataTable)(base.Tables[global::A.EEEB.B(1377)]));
            if ((initTable == true)) {
                if ((this.tableT1163P1 != null)) {
                    this.tableT1163P1.InitVars();
                }
            }
            this.tableT1163P2 = ((T1163P2DataTable)(base.Tables[global::A.EEEB.B(16746)]));
            if ((initTable == true)) {
                if ((this.tableT1163P2 != null)) {
                    this.tableT1163P2.InitVars();
                }
            }
            this.tableT1163P3 = ((T1163P3DataTable)(base.Tables[global::A.EEEB.B(7831)]));
            if ((initTable == true)) {
                if ((this.tableT1163P3 != null)) {
                    this.tableT1163P3.InitVars();
                }
            }
            // T1170 and T1172 are refreshed one after the other. If the T1170 cast throws,
            // tableT1172 and every later field keep their previous references.
            this.tableT1170 = ((T1170DataTable)(base.Tables[global::A.EEEB.B(14439)]));
            if ((initTable == true)) {
                if ((this.tableT1170 != null)) {
                    this.tableT1170.InitVars();
                }
            }
            this.tableT1172 = ((T1172DataTable)(base.Tables[global::A.EEEB.B(5186)]));
            if ((initTable == true)) {
                if ((this.tableT1172 != null)) {
                    this.tableT1172.InitVars();
                }
            }
            // T1175P1 and T1175P2 have separate keys. Both are refreshed in the same call, but
            // neither depends on the other being present.
            this.tableT1175P1 = ((T1175P1DataTable)(base.Tables[global::A.EEEB.B(16590)]));
            if ((initTable == true)) {
                if ((this.tableT1175P1 != null)) {
                    this.tableT1175P1.InitVars();
                }
            }
            this.tableT1175P2 = ((T1175P2DataTable)(base.Tables[global::A.EEEB.B(141478)]));
            if ((initTable == true)) {
                if ((this.tableT1175P2 != null)) {
                    this.tableT1175P2.InitVars();
                }
            }
            this.tableT1206 = ((T1206DataTable)(base.Tables[global::A.EEEB.B(10466)]));
            if ((initTable == true)) {
                if ((this.tableT1206 != null)) {
                    this.tableT1206.InitVars();
                }
            }
            this.tableT1212 = ((T1212DataTable)(base.Tables[global::A.EEEB.B(5210)]));
            if ((initTable == true)) {
                if ((this.tableT1212 != null)) {
                    this.tableT1212.InitVars();
                }
            }
            this.tableT1229 = ((T1229DataTable)(base.Tables[global::A.EEEB.B(141493)]));
            if ((initTable == true)) {
                if ((this.tableT1229 != null)) {
                    this.tableT1229.InitVars();
                }
            }
            this.tableT1231 = ((T1231DataTable)(base.Tables[global::A.EEEB.B(141504)]));
            if ((initTable == true)) {
                if ((this.tableT1231 != null)) {
                    this.tableT1231.InitVars();
                }
            }
            this.tableT1237 = ((T1237DataTable)(base.Tables[global::A.EEEB.B(141515)]));
            if ((initTable == true)) {
                if ((this.tableT1237 != null)) {
                    this.tableT1237.InitVars();
                }
            }
            // T1A follows T1237 because digits sort before letters. T1DD and T1M come next for the
            // same reason.
            this.tableT1A = ((T1ADataTable)(base.Tables[global::A.EEEB.B(141526)]));
            if ((initTable == true)) {
                if ((this.tableT1A != null)) {
                    this.tableT1A.InitVars();
                }
            }
            this.tableT1DD = ((T1DDDataTable)(base.Tables[global::A.EEEB.B(3923)]));
            if ((initTable == true)) {
                if ((this.tableT1DD != null)) {
                    this.tableT1DD.InitVars();
                }
            }
            this.tableT1M = ((T1MDataTable)(base.Tables[global::A.EEEB.B(1768)]));
            if ((initTable == true)) {
                if ((this.tableT1M != null)) {
                    this.tableT1M.InitVars();
                }
            }
            // A successful lookup and cast here makes tableT2017 the typed view of the table
            // base.Tables holds at this moment. A later change to base.Tables needs another
            // InitVars call to be seen in the field.
            this.tableT2017 = ((T2017DataTable)(base.Tables[global::A.EEEB.B(13703)]));
            if ((initTable == true)) {
                if ((this.tableT2017 != null)) {
                    this.tableT2017.InitVars();
                }
            }
            this.tableT2038 = ((T2038DataTable)(base.Tables[global::A.EEEB.B(683)]));
            if ((initTable == true)) {
                if ((this.tableT2038 != null)) {
                    this.tableT2038.InitVars();
                }
            }
            // T2042P1 through T2042P4 are four typed tables refreshed in suffix order. Each is
            // skipped for InitVars independently when its own lookup yields null.
            this.tableT2042P1 = ((T2042P1DataTable)(base.Tables[global::A.EEEB.B(1362)]));
            if ((initTable == true)) {
                if ((this.tableT2042P1 != null)) {
                    this.tableT2042P1.InitVars();
                }
            }
            this.tableT2042P2 = ((T2042P2DataTable)(base.Tables[global::A.EEEB.B(10217)]));
            if ((initTable == true)) {
                if ((this.tableT2042P2 != null)) {
                    this.tableT2042P2.InitVars();
                }
            }
            this.tableT2042P3 = ((T2042P3DataTable)(base.Tables[global::A.EEEB.B(141533)]));
            if ((initTable == true)) {
                if ((this.tableT2042P3 != null)) {
                    this.tableT2042P3.InitVars();
                }
            }
            this.tableT2042P4 = ((T2042P4DataTable)(base.Tables[global::A.EEEB.B(7816)]));
            if ((initTable == true)) {
                if ((this.tableT2042P4 != null)) {
                    this.tableT2042P4.InitVars();
                }
            }
            // T2124P1 through T2124P4 repeat the same layout: each part has its own key, field and
            // typed class.
            this.tableT2124P1 = ((T2124P1DataTable)(base.Tables[global::A.EEEB.B(1347)]));
            if ((initTable == true)) {
                if ((this.tableT2124P1 != null)) {
                    this.tableT2124P1.InitVars();
                }
            }
            this.tableT2124P2 = ((T2124P2DataTable)(base.Tables[global::A.EEEB.B(13084)]));
            if ((initTable == true)) {
                if ((this.tableT2124P2 != null)) {
                    this.tableT2124P2.InitVars();
                }
            }
            this.tableT2124P3 = ((T2124P3DataTable)(base.Tables[global::A.EEEB.B(141548)]));
            if ((initTable == true)) {
                if ((this.tableT2124P3 != null)) {
                    this.tableT2124P3.InitVars();
                }
            }
            this.tableT2124P4 = ((T2124P4DataTable)(base.Tables[global::A.EEEB.B(7790)]));
            if ((initTable == true)) {
                if ((this.tableT2124P4 != null)) {
                    this.tableT2124P4.InitVars();
                }
            }
            this.tableT2209 = ((T2209DataTable)(base.Tables[global::A.EEEB.B(2097)]));
            if ((initTable == true)) {
                if ((this.tableT2209 != null)) {
                    this.tableT2209.InitVars();
                }
            }
            // T2222 and T2222Att are separate tables. Binding tableT2222 does not assign
            // tableT2222Att, which gets its own lookup in the next block.
            this.tableT2222 = ((T2222DataTable)(base.Tables[global::A.EEEB.B(5151)]));
            if ((initTable == true)) {
                if ((this.tableT2222 != null)) {
                    this.tableT2222.InitVars();
                }
            }
            this.tableT2222Att = ((T2222AttDataTable)(base.Tables[global::A.EEEB.B(140278)]));
            if ((initTable == true)) {
                if ((this.tableT2222Att != null)) {
                    this.tableT2222Att.InitVars();
                }
            }
            // T4 and T5 sort before the longer T5004, T5008 and T5013 because shorter prefixes
            // come first in the character comparison.
            this.tableT4 = ((T4DataTable)(base.Tables[global::A.EEEB.B(445)]));
            if ((initTable == true)) {
                if ((this.tableT4 != null)) {
                    this.tableT4.InitVars();
                }
            }
            this.tableT5 = ((T5DataTable)(base.Tables[global::A.EEEB.B(286)]));
            if ((initTable == true)) {
                if ((this.tableT5 != null)) {
                    this.tableT5.InitVars();
                }
            }
            this.tableT5004 = ((T5004DataTable)(base.Tables[global::A.EEEB.B(14461)]));
            if ((initTable == true)) {
                if ((this.tableT5004 != null)) {
                    this.tableT5004.InitVars();
                }
            }
            this.tableT5008 = ((T5008DataTable)(base.Tables[global::A.EEEB.B(12618)]));
            if ((initTable == true)) {
                if ((this.tableT5008 != null)) {
                    this.tableT5008.InitVars();
                }
            }
            this.tableT5013 = ((T5013DataTable)(base.Tables[global::A.EEEB.B(1336)]));
            if ((initTable == true)) {
                if ((this.tableT5013 != null)) {
                    this.tableT5013.InitVars();
                }
            }
            // T657P1, T657P2 and T657P3 are refreshed in turn. Each cast targets its own class, so
            // mixing up their keys would make the cast throw.
            this.tableT657P1 = ((T657P1DataTable)(base.Tables[global::A.EEEB.B(13429)]));
            if ((initTable == true)) {
                if ((this.tableT657P1 != null)) {
                    this.tableT657P1.InitVars();
                }
            }
            this.tableT657P2 = ((T657P2DataTable)(base.Tables[global::A.EEEB.B(141563)]));
            if ((initTable == true)) {
                if ((this.tableT657P2 != null)) {
                    this.tableT657P2.InitVars();
                }
            }
            this.tableT657P3 = ((T657P3DataTable)(base.Tables[global::A.EEEB.B(141576)]));
            if ((initTable == true)) {
                if ((this.tableT657P3 != null)) {
                    this.tableT657P3.InitVars();
                }
            }
            this.tableT691 = ((T691DataTable)(base.Tables[global::A.EEEB.B(539)]));
            if ((initTable == true)) {
                if ((this.tableT691 != null)) {
                    this.tableT691.InitVars();
                }
            }
            // T776P1 and T776P2 precede T777 and T778List because the fourth character 6 sorts
            // before 7.
            this.tableT776P1 = ((T776P1DataTable)(base.Tables[global::A.EEEB.B(1392)]));
            if ((initTable == true)) {
                if ((this.tableT776P1 != null)) {
                    this.tableT776P1.InitVars();
                }
            }
            this.tableT776P2 = ((T776P2DataTable)(base.Tables[global::A.EEEB.B(141589)]));
            if ((initTable == true)) {
                if ((this.tableT776P2 != null)) {
                    this.tableT776P2.InitVars();
                }
            }
            this.tableT777 = ((T777DataTable)(base.Tables[global::A.EEEB.B(1405)]));
            if ((initTable == true)) {
                if ((this.tableT777 != null)) {
                    this.tableT777.InitVars();
                }
            }
            this.tableT778List = ((T778ListDataTable)(base.Tables[global::A.EEEB.B(13857)]));
            if ((initTable == true)) {
                if ((this.tableT778List != null)) {
                    this.tableT778List.InitVars();
                }
            }
            // T929 and T936 follow the same steps: assign from base.Tables, then, if initTable is
            // true and the table is present, call its InitVars.
            this.tableT929 = ((T929DataTable)(base.Tables[global::A.EEEB.B(14430)]));
            if ((initTable == true)) {
                if ((this.tableT929 != null)) {
                    this.tableT929.InitVars();
                }
            }
            this.tableT936 = ((T936DataTable)(base.Tables[global::A.EEEB.B(1864)]));
            if ((initTable == true)) {
                if ((this.tableT936 != null)) {
                    this.tableT936.InitVars();
                }
            }
            // TL2 and TL2_1 are separate tables, each with its own key and field. TL2_1 is not
            // built from TL2.
            this.tableTL2 = ((TL2DataTable)(base.Tables[global::A.EEEB.B(11569)]));
            if ((initTable == true)) {
                if ((this.tableTL2 != null)) {
                    this.tableTL2.InitVars();
                }
            }
            this.tableTL2_1 = ((TL2_1DataTable)(base.Tables[global::A.EEEB.B(14450)]));
            if ((initTable == true)) {
                if ((this.tableTL2_1 != null)) {
                    this.tableTL2_1.InitVars();
                }
            }
            // TSlips follows TL2_1 because S sorts after L once case is ignored.
            this.tableTSlips = ((TSlipsDataTable)(base.Tables[global::A.EEEB.B(141602)]));
            if ((initTable == true)) {
                if ((this.tableTSlips != null)) {
                    this.tableTSlips.InitVars();
                }
            }
            // The User-prefixed tables start here and follow the same refresh pattern. Each is
            // ordered by the part of its name after the prefix.
            this.tableUserCapitalGain = ((UserCapitalGainDataTable)(base.Tables[global::A.EEEB.B(722)]));
            if ((initTable == true)) {
                if ((this.tableUserCapitalGain != null)) {
                    this.tableUserCapitalGain.InitVars();
                }
            }
            this.tableUserFederalTax = ((UserFederalTaxDataTable)(base.Tables[global::A.EEEB.B(4184)]));
            if ((initTable == true)) {
                if ((this.tableUserFederalTax != null)) {
                    this.tableUserFederalTax.InitVars();
                }
            }
            // UserFedForms sorts after UserFederalTax because, after "UserFed", the letter e
            // precedes F when case is ignored.
            this.tableUserFedForms = ((UserFedFormsDataTable)(base.Tables[global::A.EEEB.B(141615)]));
            if ((initTable == true)) {
                if ((this.tableUserFedForms != null)) {
                    this.tableUserFedForms.InitVars();
                }
            }
            this.tableUserFedWorkSheet = ((UserFedWorkSheetDataTable)(base.Tables[global::A.EEEB.B(877)]));
            if ((initTable == true)) {
                if ((this.tableUserFedWorkSheet != null)) {
                    this.tableUserFedWorkSheet.InitVars();
                }
            }
            this.tableUserIncome = ((UserIncomeDataTable)(base.Tables[global::A.EEEB.B(1414)]));
            if ((initTable == true)) {
                if ((this.tableUserIncome != null)) {
                    this.tableUserIncome.InitVars();
                }
            }
            this.tableUserInfo = ((UserInfoDataTable)(base.Tables[global::A.EEEB.B(371)]));
            if ((initTable == true)) {
                if ((this.tableUserInfo != null)) {
                    this.tableUserInfo.InitVars();
                }
            }
            // UserNetFederalTax and UserNetIncome are bound separately. A null for one leaves the
            // other's assignment unaffected.
            this.tableUserNetFederalTax = ((UserNetFederalTaxDataTable)(base.Tables[global::A.EEEB.B(12175)]));
            if ((initTable == true)) {
                if ((this.tableUserNetFederalTax != null)) {
                    this.tableUserNetFederalTax.InitVars();
                }
            }
            this.tableUserNetIncome = ((UserNetIncomeDataTable)(base.Tables[global::A.EEEB.B(10500)]));
            if ((initTable == true)) {
                if ((this.tableUserNetIncome != null)) {
                    this.tableUserNetIncome.InitVars();
                }
            }
            this.tableUserProvForms = ((UserProvFormsDataTable)(base.Tables[global::A.EEEB.B(141640)]));
            if ((initTable == true)) {
                if ((this.tableUserProvForms != null)) {
                    this.tableUserProvForms.InitVars();
                }
            }
            this.tableUserRRSP = ((UserRRSPDataTable)(base.Tables[global::A.EEEB.B(141667)]));
            if ((initTable == true)) {
                if ((this.tableUserRRSP != null)) {
                    this.tableUserRRSP.InitVars();
                }
            }
            // UserSchedule11 precedes UserSchedule2 because the names are compared as text,
            // character by character.
            this.tableUserSchedule11 = ((UserSchedule11DataTable)(base.Tables[global::A.EEEB.B(1462)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule11 != null)) {
                    this.tableUserSchedule11.InitVars();
                }
            }
            this.tableUserSchedule2 = ((UserSchedule2DataTable)(base.Tables[global::A.EEEB.B(569)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule2 != null)) {
                    this.tableUserSchedule2.InitVars();
                }
            }
            this.tableUserSchedule3 = ((UserSchedule3DataTable)(base.Tables[global::A.EEEB.B(5081)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule3 != null)) {
                    this.tableUserSchedule3.InitVars();
                }
            }
            this.tableUserSchedule4 = ((UserSchedule4DataTable)(base.Tables[global::A.EEEB.B(10350)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule4 != null)) {
                    this.tableUserSchedule4.InitVars();
                }
            }
            this.tableUserSchedule7 = ((UserSchedule7DataTable)(base.Tables[global::A.EEEB.B(5221)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule7 != null)) {
                    this.tableUserSchedule7.InitVars();
                }
            }
            this.tableUserSchedule9 = ((UserSchedule9DataTable)(base.Tables[global::A.EEEB.B(5248)]));
            if ((initTable == true)) {
                if ((this.tableUserSchedule9 != null)) {
                    this.tableUserSchedule9.InitVars();
                }
            }
            // UserT10 precedes UserT1Line104 because the digit 0 sorts before the letter L.
            this.tableUserT10 = ((UserT10DataTable)(base.Tables[global::A.EEEB.B(11476)]));
            if ((initTable == true)) {
                if ((this.tableUserT10 != null)) {
                    this.tableUserT10.InitVars();
                }
            }
            this.tableUserT1Line104 = ((UserT1Line104DataTable)(base.Tables[global::A.EEEB.B(4978)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line104 != null)) {
                    this.tableUserT1Line104.InitVars();
                }
            }
            this.tableUserT1Line115 = ((UserT1Line115DataTable)(base.Tables[global::A.EEEB.B(783)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line115 != null)) {
                    this.tableUserT1Line115.InitVars();
                }
            }
            this.tableUserT1Line130 = ((UserT1Line130DataTable)(base.Tables[global::A.EEEB.B(11814)]));
            if ((initTable == true)) {
                if ((this.tableUserT1Line130 != null)) {
                    this.tableUserT1Line130.InitVars();
                }
            }
            this.tableUserT2204 = ((UserT2204DataTable)(base.Tables[global::A.EEEB.B(11502)]));
            if ((initTable == true)) {
                if ((this.tableUserT2204 != null)) {
                    this.tableUserT2204.InitVars();
                }
            }
            this.tableUserT3 = ((UserT3DataTable)(base.Tables[global::A.EEEB.B(264)]));
            if ((initTable == true)) {
                if ((this.tableUserT3 != null)) {
                    this.tableUserT3.InitVars();
                }
            }
            // UserT4A, UserT4A28, UserT4AOAS, UserT4AP, UserT4E, UserT4F, UserT4PS, UserT4RIF and
            // UserT4RSP are distinct typed tables with separate keys. Sharing a prefix does not
            // make them share a table.
            this.tableUserT4A = ((UserT4ADataTable)(base.Tables[global::A.EEEB.B(1015)]));
            if ((initTable == true)) {
                if ((this.tableUserT4A != null)) {
                    this.tableUserT4A.InitVars();
                }
            }
            this.tableUserT4A28 = ((UserT4A28DataTable)(base.Tables[global::A.EEEB.B(11687)]));
            if ((initTable == true)) {
                if ((this.tableUserT4A28 != null)) {
                    this.tableUserT4A28.InitVars();
                }
            }
            this.tableUserT4AOAS = ((UserT4AOASDataTable)(base.Tables[global::A.EEEB.B(1315)]));
            if ((initTable == true)) {
                if ((this.tableUserT4AOAS != null)) {
                    this.tableUserT4AOAS.InitVars();
                }
            }
            this.tableUserT4AP = ((UserT4APDataTable)(base.Tables[global::A.EEEB.B(476)]));
            if ((initTable == true)) {
                if ((this.tableUserT4AP != null)) {
                    this.tableUserT4AP.InitVars();
                }
            }
            this.tableUserT4E = ((UserT4EDataTable)(base.Tables[global::A.EEEB.B(5020)]));
            if ((initTable == true)) {
                if ((this.tableUserT4E != null)) {
                    this.tableUserT4E.InitVars();
                }
            }
            this.tableUserT4F = ((UserT4FDataTable)(base.Tables[global::A.EEEB.B(1692)]));
            if ((initTable == true)) {
                if ((this.tableUserT4F != null)) {
                    this.tableUserT4F.InitVars();
                }
            }
            this.tableUserT4PS = ((UserT4PSDataTable)(base.Tables[global::A.EEEB.B(11587)]));
            if ((initTable == true)) {
                if ((this.tableUserT4PS != null)) {
                    this.tableUserT4PS.InitVars();
                }
            }
            this.tableUserT4RIF = ((UserT4RIFDataTable)(base.Tables[global::A.EEEB.B(979)]));
            if ((initTable == true)) {
                if ((this.tableUserT4RIF != null)) {
                    this.tableUserT4RIF.InitVars();
                }
            }
            this.tableUserT4RSP = ((UserT4RSPDataTable)(base.Tables[global::A.EEEB.B(929)]));
            if ((initTable == true)) {
                if ((this.tableUserT4RSP != null)) {
                    this.tableUserT4RSP.InitVars();
                }
            }
            // Worked case: with initTable false and the lookup succeeding, tableUserT5007 is set
            // to the cast table and its InitVars does not run.
            this.tableUserT5007 = ((UserT5007DataTable)(base.Tables[global::A.EEEB.B(12017)]));
            if ((initTable == true)) {
                if ((this.tableUserT5007 != null)) {
                    this.tableUserT5007.InitVars();
                }
            }
            this.tableUserT778 = ((UserT778DataTable)(base.Tables[global::A.EEEB.B(1069)]));
            if ((initTable == true)) {
                if ((this.tableUserT778 != null)) {
                    this.tableUserT778.InitVars();
                }
            }
            // UserTaxableIncome precedes UserTaxResult because "Taxa" sorts before "TaxR" when
            // case is ignored.
            this.tableUserTaxableIncome = ((UserTaxableIncomeDataTable)(base.Tables[global::A.EEEB.B(823)]));
            if ((initTable == true)) {
                if ((this.tableUserTaxableIncome != null)) {
                    this.tableUserTaxableIncome.InitVars();
                }
            }
            this.tableUserTaxResult = ((UserTaxResultDataTable)(base.Tables[global::A.EEEB.B(1523)]));
            if ((initTable == true)) {
                if ((this.tableUserTaxResult != null)) {
                    this.tableUserTaxResult.InitVars();
                }
            }
            // This is the last block. Once it returns, every field this method handles matches the
            // current base.Tables, and with initTable true each non-null table field has had its
            // InitVars called.
            this.tableUserTSlipForms = ((UserTSlipFormsDataTable)(base.Tables[global::A.EEEB.B(141684)]));
            if ((initTable == true)) {
                if ((this.tableUserTSlipForms != null)) {
                    this.tableUserTSlipForms.InitVars();
                }
            }
        }
    }
}
#pragma warning restore 1591
