/*
 * Mirrors one tax return, keyed by its SIN, in a StudioTaxDB data set that is kept in step with
 * the tax engine and a storage driver. The full constructor loads the tables listed in the user
 * inventory and spreads name-value rows over the schema tables. It then pushes every value into
 * the engine in one transaction, accepts changes, and subscribes to the engine's column-change
 * event, whose handler copies later edits back. saveChanges and writeToDb pass pending rows to
 * isRowNew, which writes them through the driver and adds each written table to the user
 * inventory; the inventory is saved last. Static name maps built once by inited are shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Collections.Specialized;
using System.Collections;

using ZenleRex.TaxEngine;


namespace A {
    /// <summary>
    /// An instance made with the one-argument constructor has no driver and SIN -1 until Driver and
    /// SIN are set. Until a driver is set, writeToDb returns true at once and saveChanges takes its
    /// early true return.
    /// </summary>
    class XDEB {
        /// <summary>
        /// Maps each schema table name to the stored table name used when writing. Several schema
        /// tables can share one stored name.
        /// </summary>
        private static Hashtable sInited;
        /// <summary>
        /// The reverse of sInited: maps a stored table name to its schema table name, or to several
        /// schema names joined by the separator that parseSchemaTables splits on.
        /// </summary>
        private static Hashtable sSTableToMemDbMap;
        /// <summary>
        /// Maps a schema table to a companion table. Before isRowNew treats an all-empty row as
        /// absent, it checks the row at the same index in that companion table.
        /// </summary>
        private static Hashtable sNoInsertMemDbTable;
        /// <summary>
        /// Tables whose values never add their name to UpdatedSharedTablesInfo during
        /// processResult.
        /// </summary>
        private static Hashtable sSharedSTables;
        /// <summary>
        /// In processResult, checkIsNull also treats empty strings in these tables as empty.
        /// isRowNew applies the same rule when it looks these tables up by stored name.
        /// </summary>
        private static Hashtable sEnglishMetric;
        /// <summary>
        /// Maps a schema table to one of the two generic engine tables in sSTableSet. processResult
        /// sends that schema table's values to the generic table instead.
        /// </summary>
        private static Hashtable sNotAutoLoadMap;
        /// <summary>
        /// Tables that are loaded straight into their schema table and written to the driver as
        /// whole DataRows rather than by stored name; isRowNew gets these as isOneRow.
        /// </summary>
        private static StringCollection sNotAutoLoad;
        /// <summary>
        /// The two generic engine tables whose names carry a fixed token. memDbColumnChanged swaps
        /// that token for the province symbol, and writeAs swaps it back.
        /// </summary>
        private static StringCollection sSTableSet;

        private DbDriverInterface dbDriver;
        private TaxEngineManager taxEngine;
        /// <summary>
        /// Holds every schema table of the return. Its pending row states are what the save methods
        /// write.
        /// </summary>
        private StudioTaxDB stDb;
        private StudioTaxDB.UserInventoryDataTable userInventory;
        private TransientDb transDb;
        /// <summary>
        /// The Seq to give the next user inventory row. It starts one past the largest Seq loaded
        /// and is raised each time isRowNew adds an entry.
        /// </summary>
        private int maxSeq;
        /// <summary>
        /// The SIN the stored return was last saved under, or -1 if it was never saved. saveChanges
        /// compares it with sinCurrent to choose between an incremental save and a full rewrite.
        /// </summary>
        private int sinOrig;
        private int sinCurrent;
        /// <summary>
        /// Set when the engine reports another SIN or when an engine change fails to apply. From
        /// then on writeToDb and saveChanges return false; no code in this class sets it back to
        /// false.
        /// </summary>
        private bool updatedElsewhere;
        /// <summary>
        /// Names of the non-shared tables that processResult found holding at least one value.
        /// </summary>
        private StringCollection updatedCollection;
        /// <summary>
        /// The distinct form processors touched while processResult pushed values into the engine.
        /// </summary>
        private List<TaxFormProcessor> processors;

        public XDEB(TaxEngineManager taxE, DbDriverInterface db, int sin) {
            // Reading inited builds the static maps before setMemDb and processResult depend on
            // them.
            Hashtable makeInited = inited;
            updatedElsewhere = false;

            taxEngine = taxE;
            dbDriver = db;

            sinCurrent = sin;
            sinOrig = sin;
            transDb = new TransientDb();

            stDb = new StudioTaxDB();

            userInventory = stDb.UserInventory;

            dbDriver.Load(userInventory, sinCurrent);

            // With loaded Seq values 0, 3 and 1, maxSeq ends as 4; an empty inventory gives 1.
            maxSeq = 0;
            foreach (DataRow rowL in userInventory.Rows) {
                int seq = (int)rowL[EEEB.B(13479)];
                if (seq > maxSeq) {
                    maxSeq = seq;
                }
            }
            maxSeq++;

            // Must follow the inventory load, because setMemDb decides which tables to read from
            // the inventory rows.
            setMemDb();

            // The provincial data set comes back whole, as the XML that saveChanges kept of it.
            DataTable provincial = provincialTable();
            dbDriver.Load(provincial, sinCurrent);
            // Only the first row is read, and its second column holds the XML text.
            if (provincial.Rows.Count != 0) {
                ((TaxDatabase)taxEngine.DataCache).ProvincialXmlStream = new MemoryStream(Encoding.UTF8.GetBytes((string)provincial.Rows[0][1]));
            }

            updatedCollection = new StringCollection();
            processors = new List<TaxFormProcessor>();
            // processors must already exist, because processResult appends to it.
            processResult();

            // Marks everything just loaded as unchanged, so HasChanges reports only later edits
            // and the save methods do not write the loaded data back.
            stDb.AcceptChanges();

            // The handler is attached only after processResult. The values pushed into the engine
            // during loading therefore do not come back into stDb through memDbColumnChanged.
            taxEngine.ProcessMemDbColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(memDbColumnChanged);
        }

        public XDEB(TaxEngineManager taxE) {
            updatedElsewhere = false;

            taxEngine = taxE;
            dbDriver = null;
            sinCurrent = -1;

            // With sinOrig at -1, the first saveChanges performs a full writeToDb.
            sinOrig = -1;
            transDb = new TransientDb();

            stDb = new StudioTaxDB();

            userInventory = stDb.UserInventory;

            maxSeq = 0;

            taxEngine.ProcessMemDbColumnChanged += new TaxEngineManager.ProcessColumnChangedEventHandler(memDbColumnChanged);
            updatedCollection = new StringCollection();

            // Touching the property forces the static maps to be built.
            Hashtable makeInited = inited;
        }

        private static Hashtable inited {
            get {
                // The maps are built on first use and reused by every later instance.
                if (sInited != null) {
                    return sInited;
                }

                sInited = new Hashtable();
                sSTableToMemDbMap = new Hashtable();
                sNoInsertMemDbTable = new Hashtable();
                sNotAutoLoad = new StringCollection();
                sSharedSTables = new Hashtable();
                sEnglishMetric = new Hashtable();
                sSTableSet = new StringCollection();
                int memDbTableSymTa = sSTableSet.Add(EEEB.B(14290));
                int memDbTableSymTr = sSTableSet.Add(EEEB.B(5348));
                sNotAutoLoadMap = new Hashtable();

                // Every value added to this map is one of the two names just put in sSTableSet.
                sNotAutoLoadMap.Add(EEEB.B(856057), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856079), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856090), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856046), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856123), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(15220), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856003), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856156), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856189), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856200), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856231), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856356), EEEB.B(14290));
                sNotAutoLoadMap.Add(EEEB.B(856068), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(850846), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856101), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856112), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856134), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856145), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856178), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856167), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(14848), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856211), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856242), EEEB.B(5348));
                sNotAutoLoadMap.Add(EEEB.B(856367), EEEB.B(5348));
                sEnglishMetric.Add(EEEB.B(1619), null);
                sSharedSTables.Add(EEEB.B(371), null);
                sSharedSTables.Add(EEEB.B(1414), null);
                sSharedSTables.Add(EEEB.B(10500), null);
                sSharedSTables.Add(EEEB.B(823), null);
                sSharedSTables.Add(EEEB.B(1523), null);
                sSharedSTables.Add(EEEB.B(4184), null);
                sSharedSTables.Add(EEEB.B(12175), null);
                sSharedSTables.Add(EEEB.B(877), null);
                sSharedSTables.Add(EEEB.B(264), null);
                sSharedSTables.Add(EEEB.B(11687), null);
                sSharedSTables.Add(EEEB.B(1315), null);
                sSharedSTables.Add(EEEB.B(476), null);
                sSharedSTables.Add(EEEB.B(5020), null);
                sSharedSTables.Add(EEEB.B(1692), null);
                sSharedSTables.Add(EEEB.B(979), null);
                sSharedSTables.Add(EEEB.B(929), null);
                sSharedSTables.Add(EEEB.B(12017), null);
                sSharedSTables.Add(EEEB.B(11814), null);
                sSharedSTables.Add(EEEB.B(783), null);
                sSharedSTables.Add(EEEB.B(4978), null);
                sSharedSTables.Add(EEEB.B(961), null);
                sSharedSTables.Add(EEEB.B(1362), null);
                sSharedSTables.Add(EEEB.B(10217), null);
                sSharedSTables.Add(EEEB.B(141533), null);
                sSharedSTables.Add(EEEB.B(7816), null);
                sSharedSTables.Add(EEEB.B(1347), null);
                sSharedSTables.Add(EEEB.B(13084), null);
                sSharedSTables.Add(EEEB.B(141548), null);
                sSharedSTables.Add(EEEB.B(7790), null);
                sSharedSTables.Add(EEEB.B(1377), null);
                sSharedSTables.Add(EEEB.B(16746), null);
                sSharedSTables.Add(EEEB.B(7831), null);
                sSharedSTables.Add(EEEB.B(1392), null);
                sSharedSTables.Add(EEEB.B(141589), null);
                // Tables in this list skip the name-value path in updateTables and are written as
                // one-row tables.
                int memDbTableSymC = sNotAutoLoad.Add(EEEB.B(371));
                int memDbTableSymF = sNotAutoLoad.Add(EEEB.B(4837));
                int memDbTableSymSchK = sNotAutoLoad.Add(EEEB.B(141141));
                sNotAutoLoad.Add(EEEB.B(856329));
                int memDbTableSymD = sNotAutoLoad.Add(EEEB.B(958730));
                int memDbTableSymEic = sNotAutoLoad.Add(EEEB.B(141615));
                int memDbTableSymUtk = sNotAutoLoad.Add(EEEB.B(141640));
                // Each key is a schema table and each value is its stored table. The loop below
                // builds the reverse map from these pairs.
                sInited.Add(EEEB.B(1414), EEEB.B(958757));
                sInited.Add(EEEB.B(10500), EEEB.B(958757));
                sInited.Add(EEEB.B(823), EEEB.B(958757));
                sInited.Add(EEEB.B(1523), EEEB.B(958757));
                sInited.Add(EEEB.B(4184), EEEB.B(958778));
                sInited.Add(EEEB.B(12175), EEEB.B(958778));
                sInited.Add(EEEB.B(877), EEEB.B(958778));
                sInited.Add(EEEB.B(1377), EEEB.B(16851));
                sInited.Add(EEEB.B(16746), EEEB.B(16851));
                sInited.Add(EEEB.B(7831), EEEB.B(958789));
                sInited.Add(EEEB.B(16590), EEEB.B(17716));
                sInited.Add(EEEB.B(141478), EEEB.B(17716));
                sInited.Add(EEEB.B(1362), EEEB.B(850876));
                sInited.Add(EEEB.B(10217), EEEB.B(850876));
                sInited.Add(EEEB.B(141533), EEEB.B(850876));
                sInited.Add(EEEB.B(7816), EEEB.B(850876));
                sInited.Add(EEEB.B(1347), EEEB.B(958804));
                sInited.Add(EEEB.B(13084), EEEB.B(958804));
                sInited.Add(EEEB.B(141548), EEEB.B(958804));
                sInited.Add(EEEB.B(7790), EEEB.B(958804));
                sInited.Add(EEEB.B(5151), EEEB.B(5151));
                sInited.Add(EEEB.B(140278), EEEB.B(5151));
                sInited.Add(EEEB.B(13429), EEEB.B(958815));
                sInited.Add(EEEB.B(141563), EEEB.B(958815));
                sInited.Add(EEEB.B(141576), EEEB.B(958815));
                sInited.Add(EEEB.B(1392), EEEB.B(958824));
                sInited.Add(EEEB.B(141589), EEEB.B(958824));
                sInited.Add(EEEB.B(13857), EEEB.B(958833));
                sInited.Add(EEEB.B(11569), EEEB.B(11569));
                sInited.Add(EEEB.B(14450), EEEB.B(11569));
                sInited.Add(EEEB.B(722), EEEB.B(958842));
                sInited.Add(EEEB.B(5081), EEEB.B(958842));
                sInited.Add(EEEB.B(141667), EEEB.B(958853));
                sInited.Add(EEEB.B(5221), EEEB.B(958853));
                sInited.Add(EEEB.B(1462), EEEB.B(958864));
                sInited.Add(EEEB.B(569), EEEB.B(958877));
                sInited.Add(EEEB.B(10350), EEEB.B(958888));
                sInited.Add(EEEB.B(5248), EEEB.B(958899));
                sInited.Add(EEEB.B(11814), EEEB.B(958910));
                sInited.Add(EEEB.B(783), EEEB.B(958929));
                sInited.Add(EEEB.B(4978), EEEB.B(958948));
                sInited.Add(EEEB.B(11502), EEEB.B(958967));
                sInited.Add(EEEB.B(264), EEEB.B(169255));
                sInited.Add(EEEB.B(1015), EEEB.B(958978));
                sInited.Add(EEEB.B(11687), EEEB.B(958985));
                sInited.Add(EEEB.B(1315), EEEB.B(958996));
                sInited.Add(EEEB.B(476), EEEB.B(959009));
                sInited.Add(EEEB.B(5020), EEEB.B(959018));
                sInited.Add(EEEB.B(1692), EEEB.B(959025));
                sInited.Add(EEEB.B(11587), EEEB.B(959032));
                sInited.Add(EEEB.B(979), EEEB.B(959041));
                sInited.Add(EEEB.B(929), EEEB.B(959052));
                sInited.Add(EEEB.B(12017), EEEB.B(959063));
                sInited.Add(EEEB.B(1069), EEEB.B(958833));

                // If schema tables A and B both map to stored table M, the reverse entry for M
                // ends up as A, the separator, then B. The order follows Hashtable enumeration.
                foreach (object schemaTable in sInited.Keys) {
                    string memDbTable = sInited[schemaTable] as string;
                    if (!sSTableToMemDbMap.Contains(memDbTable)) {
                        sSTableToMemDbMap.Add(memDbTable, schemaTable);
                    }
                    else {
                        string combined = String.Concat(sSTableToMemDbMap[memDbTable], EEEB.B(959074), (string)schemaTable);
                        sSTableToMemDbMap[memDbTable] = combined;
                    }
                }
                return sInited;
            }
        }

        private void updateTables(string table) {
            try {
                // One-row tables are loaded directly into their schema table. All other tables
                // arrive as name-value rows and are spread out by getCombinedSchema.
                if (sNotAutoLoad.Contains(table)) {
                    DataTable mapped = stDb.Tables[table];
                    dbDriver.Load(mapped, sinCurrent);
                }
                else {
                    DataTable transT = transDb.NameValue;
                    // The transient table is reused for each table, so it is cleared first to keep
                    // the previous table's rows from being applied again.
                    transT.Rows.Clear();
                    dbDriver.Load(table, sinCurrent, transT);
                    getCombinedSchema(table, transT);
                }
            }
            catch (Exception) {

            }
        }

        private void setMemDb() {
            // Any inventory row for this SIN means the inventory says which tables exist.
            // Otherwise every schema table is tried.
            DataRow[] foundRows = selectRows(userInventory, sinCurrent, -1, null);
            bool foundInUserInv = foundRows.GetLength(0) > 0;
            if (foundInUserInv) {
                // Every inventory row is walked; the driver loaded the inventory for sinCurrent.
                foreach (DataRow rowUI in userInventory.Rows) {
                    string tableName = rowUI[EEEB.B(861878)] as string;
                    updateTables(tableName);
                }
            }

            else {
                foreach (DataTable dbTable in stDb.Tables) {
                    updateTables(dbTable.TableName);
                }
                return;
            }
        }

        /// <summary>
        /// The row filters of this class are hidden strings, which the stand-in string table cannot
        /// give as filter expressions, so rows are matched here on their SIN column and, when given,
        /// on Seq (-1 for none) and on the inventory's table-name column. Deleted rows are skipped,
        /// as DataTable.Select skips them.
        /// </summary>
        private static DataRow[] selectRows(DataTable table, int sin, int seq, string tableName) {
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow dr in table.Rows) {
                // The null check comes before the int cast, so rows without a SIN are skipped
                // instead of failing the cast.
                if (dr.RowState == DataRowState.Deleted || dr.IsNull(EEEB.B(388)) || (int)dr[EEEB.B(388)] != sin) {
                    continue;
                }
                if (seq != -1 && (dr.IsNull(EEEB.B(13479)) || (int)dr[EEEB.B(13479)] != seq)) {
                    continue;
                }
                if (tableName != null && !tableName.Equals(dr[EEEB.B(861878)] as string)) {
                    continue;
                }
                rows.Add(dr);
            }
            return rows.ToArray();
        }

        private StringCollection parseSchemaTables(string schemaTables) {
            // Split on the same separator that inited joins the names with.
            string[] splitter = { EEEB.B(959074) };
            // StringSplitOptions.None keeps empty pieces, so a name list with an empty entry
            // yields an empty table name.
            string[] individualTables = schemaTables.Split(splitter, StringSplitOptions.None);
            StringCollection tables = new StringCollection();

            foreach (string individualTable in individualTables) {
                int idx = tables.Add(individualTable);
            }

            return tables;
        }

        /// <summary>
        /// Finds the row that owns column colName among the schema tables mapped to one stored
        /// table, and creates that row when the SIN and Seq have none yet.
        /// </summary>
        private DataRow findRow(StringCollection schemaTableNames, int sin, int seq, string colName) {
            foreach (string schemaTableName in schemaTableNames) {
                DataTable schemaTable = stDb.Tables[schemaTableName];
                // A listed name that is missing from stDb ends the search with null, even when a
                // later name in the list would match.
                if (schemaTable == null) {
                    return null;
                }

                if (schemaTable.Columns.Contains(colName)) {
                    bool hasSeqCol = schemaTable.Columns.Contains(EEEB.B(13479));
                    // Tables without a Seq column are matched on SIN alone, so the Seq carried by
                    // the name-value row is ignored for them.
                    DataRow[] rows = selectRows(schemaTable, sin, hasSeqCol ? seq : -1, null);
                    if (rows.GetLength(0) == 0) {
                        // A new row is given the SIN and, when the table has a Seq column and one
                        // was given, that Seq.
                        DataRow newRow = schemaTable.NewRow();
                        newRow[EEEB.B(388)] = sin;
                        if (hasSeqCol && seq != -1) {
                            newRow[EEEB.B(13479)] = seq;
                        }

                        schemaTable.Rows.Add(newRow);
                        return newRow;
                    }
                    else {
                        return rows[0];
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Spreads the name-value rows of one stored table over the schema tables that make it up,
        /// placing each value in the row and column that findRow picks.
        /// </summary>
        private void getCombinedSchema(string tableName, DataTable transT) {
            StringCollection schemaTableNames;
            // A stored table with no reverse entry is taken to be a schema table of the same name.
            if (!sSTableToMemDbMap.Contains(tableName)) {
                schemaTableNames = new StringCollection();
                schemaTableNames.Add(tableName);
            }

            else {
                schemaTableNames = parseSchemaTables(sSTableToMemDbMap[tableName] as string);
            }

            foreach (DataRow transRow in transT.Rows) {
                TransientDb.NameValueRow transValueRow = (TransientDb.NameValueRow)transRow;

                // -1 means no Seq, which findRow passes on to selectRows as "do not filter on
                // Seq".
                int transSeq = -1;
                if (!transValueRow.IsSeqNull()) {
                    transSeq = transValueRow.Seq;
                }

                DataRow massStRow = findRow(schemaTableNames, transValueRow.SIN, transSeq, transValueRow.Name);
                if (massStRow != null) {
                    if (!transValueRow.IsTypeNull()) {
                        // Type code 2 writes a double, 1 an int and 3 a string. A null value of a
                        // known type is written as 0.0, 0 or an empty string.
                        switch (transValueRow.Type) {
                            case 2:
                                if (!transValueRow.IsDblValNull()) {
                                    massStRow[transValueRow.Name] = transValueRow.DblVal;
                                }

                                else {
                                    massStRow[transValueRow.Name] = 0.0;
                                }
                                break;
                            case 1:
                                if (!transValueRow.IsIntValNull()) {
                                    massStRow[transValueRow.Name] = transValueRow.IntVal;
                                }

                                else {
                                    massStRow[transValueRow.Name] = 0;
                                }
                                break;
                            case 3:
                                if (!transValueRow.IsStrValNull()) {
                                    massStRow[transValueRow.Name] = transValueRow.StrVal;
                                }

                                else {
                                    massStRow[transValueRow.Name] = "";
                                }
                                break;
                            default:
                                break;
                        }

                        // Accepting each filled row keeps loaded values, including rows that
                        // findRow has just added, from counting as changes.
                        massStRow.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Pushes every non-null value in stDb into the engine within one transaction and records
        /// which processors and tables were touched.
        /// </summary>
        private void processResult() {
            taxEngine.StartTransaction();

            try {
                // updatedCollection is rebuilt on each run; processors is not.
                updatedCollection = new StringCollection();
                foreach (DataTable dt in stDb.Tables) {
                    bool hasSeqCol = dt.Columns.Contains(EEEB.B(13479));
                    int seq = -1;

                    // Starts true for shared tables, so they are never added to updatedCollection.
                    // For other tables it turns true after the first value is recorded.
                    bool isSharedInit = sSharedSTables.Contains(dt.TableName);

                    string tableName = dt.TableName;

                    // Tables mapped in sNotAutoLoadMap are sent to their generic engine table.
                    if (sNotAutoLoadMap.ContainsKey(tableName)) {
                        tableName = sNotAutoLoadMap[tableName] as string;
                    }

                    // If the engine has no such table, the column filter below is skipped and
                    // every non-null column is sent.
                    DataTable memDbTable = taxEngine.FindTable(tableName);

                    foreach (DataRow dr in dt.Rows) {
                        // Tables without a Seq column keep seq at -1 for every row.
                        if (hasSeqCol) {
                            seq = (int)dr[EEEB.B(13479)];
                        }

                        foreach (DataColumn dc in dt.Columns) {
                            if (!dr.IsNull(dc.ColumnName)) {
                                if (memDbTable != null) {
                                    // Columns that the engine table lacks are skipped, so
                                    // schema-only columns never reach SetData.
                                    if (!memDbTable.Columns.Contains(dc.ColumnName)) {
                                        continue;
                                    }
                                }
                                if (hasSeqCol) {
                                    taxEngine.SetData(tableName, dc.ColumnName, seq, dr[dc.ColumnName]);
                                }
                                else {
                                    taxEngine.SetData(tableName, dc.ColumnName, dr[dc.ColumnName]);
                                }

                                // The processor is looked up after every value is set, but each
                                // processor is listed only once.
                                TaxFormProcessor proc = taxEngine.GetProcessor(tableName, seq);
                                if (proc != null) {
                                    bool contains = false;
                                    // Processors are compared by reference.
                                    foreach (TaxFormProcessor p in processors) {
                                        if (p == proc) {
                                            contains = true;
                                        }
                                    }

                                    if (!contains) {
                                        processors.Add(proc);
                                    }
                                }

                                if (!isSharedInit) {
                                    // The empty-string rule applies only to sEnglishMetric tables.
                                    // In any other table, a value that is neither int nor double
                                    // counts as empty, so only a nonzero number marks that table
                                    // as updated.
                                    if (!checkIsNull(dr[dc.ColumnName], sEnglishMetric.Contains(dt.TableName))) {
                                        int ji = updatedCollection.Add(dt.TableName);
                                        isSharedInit = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally {
                // The commit runs even when a SetData call throws.
                taxEngine.CommitTransaction();
            }
        }

        public StringCollection UpdatedSharedTablesInfo {
            get {
                return updatedCollection;
            }
        }

        public List<TaxFormProcessor> UpdatedProcessors {
            get {
                return processors;
            }
        }

        public int SIN {
            get {
                return sinCurrent;
            }
            set {
                int sinPrev = sinCurrent;
                sinCurrent = value;

                // Setting the same SIN again does nothing. A new SIN is written into every row
                // that has a SIN value, which leaves those rows modified, and saveChanges then
                // rewrites the whole return.
                if (sinPrev != sinCurrent) {
                    foreach (DataTable dt in stDb.Tables) {
                        foreach (DataRow dr in dt.Rows) {
                            if (!dr.IsNull(EEEB.B(388))) {
                                dr[EEEB.B(388)] = sinCurrent;
                            }
                        }
                    }
                }
            }
        }

        public DbDriverInterface Driver {
            get {
                return dbDriver;
            }
            set {
                dbDriver = value;
            }
        }

        /// <summary>
        /// Reports changes in stDb, not in transDb.
        /// </summary>
        public Boolean TransientDbChanged {
            get {
                return stDb.HasChanges();
            }
        }

        public void setAsDeleted(int sin) {
            if (dbDriver != null) {
                dbDriver.DeleteReturn(sin);
            }
        }

        /// <summary>
        /// Copies the non-empty rows of another engine's tables into new stDb rows under that
        /// engine's SIN, matching tables by name.
        /// </summary>
        public Boolean writeAs(TaxEngineManager tm) {
            foreach (DataTable schemaTable in stDb.Tables) {
                DataTable memDbTable = tm.FindTable(schemaTable.TableName);
                if (memDbTable == null) {
                    string provSymbol = tm.ProvSymbol;
                    // A table with no engine match is retried only when its first two characters
                    // are the engine's province symbol, which is then replaced by the generic
                    // token.
                    if (!schemaTable.TableName.Substring(0, 2).Equals(provSymbol)) {
                        continue;
                    }

                    // For example, if the province symbol is "XY", then XYabc is looked up as the
                    // token followed by abc.
                    string newTableName = schemaTable.TableName.Replace(provSymbol, EEEB.B(5748));
                    memDbTable = tm.FindTable(newTableName);

                    if (memDbTable == null) {
                        continue;
                    }
                }

                foreach (DataRow memRow in memDbTable.Rows) {
                    bool is2Null = true;
                    // The SIN column is ignored; a row is copied only if another column holds a
                    // value, with empty strings counting as empty.
                    for (int i = 0; i < memDbTable.Columns.Count; i++) {
                        if (memDbTable.Columns[i].ColumnName.Equals(EEEB.B(388))) {
                            continue;
                        }

                        if (!checkIsNull(memRow[i], true)) {
                            is2Null = false;
                            break;
                        }
                    }

                    if (!is2Null) {
                        DataRow schemaRow = schemaTable.NewRow();
                        // The new row takes tm's SIN rather than sinCurrent.
                        schemaRow[EEEB.B(388)] = tm.SIN;
                        for (int i = 0; i < schemaTable.Columns.Count; i++) {
                            if (schemaTable.Columns[i].ColumnName.Equals(EEEB.B(388))) {
                                continue;
                            }

                            // Seq is copied as it is, even when its value is zero.
                            if (schemaTable.Columns[i].ColumnName.Equals(EEEB.B(13479))) {
                                schemaRow[i] = memRow[schemaTable.Columns[i].ColumnName];
                                continue;
                            }

                            if (!memRow.Table.Columns.Contains(schemaTable.Columns[i].ColumnName)) {
                                continue;
                            }

                            // Columns that are empty in the engine row stay unset in the new row.
                            if (checkIsNull(memRow[schemaTable.Columns[i].ColumnName], true)) {
                                continue;
                            }

                            schemaRow[i] = memRow[schemaTable.Columns[i].ColumnName];
                        }

                        schemaTable.Rows.Add(schemaRow);
                    }
                }
            }
            // The result is true on every path that returns.
            return true;
        }

        /// <summary>
        /// Writes every row of every table as an insert, which is the full rewrite used for a first
        /// save or a SIN change. When clear is true, changes are accepted afterwards.
        /// </summary>
        public Boolean writeToDb(Boolean clear) {
            if (dbDriver == null || (!stDb.HasChanges())) {
                return true;
            }

            // Once updatedElsewhere is set, nothing is written.
            if (updatedElsewhere) {
                return false;
            }

            Boolean exists = false;

            foreach (DataTable dtable in stDb.Tables) {
                exists = false;

                // Skipped in this pass because the inventory is written after the other tables.
                if (dtable.TableName.Equals(EEEB.B(856329))) {
                    // Skip user inventory for now.
                    continue;
                }

                string tableN = dtable.TableName;
                // One-row status is decided by the schema name, before the name is replaced by the
                // stored table name.
                bool isOneRow = sNotAutoLoad.Contains(tableN);

                if (inited.ContainsKey(dtable.TableName)) {
                    tableN = (string)sInited[dtable.TableName];
                }

                foreach (DataRow dr in dtable.Rows) {
                    // exists is reset for each table and threaded through isRowNew, so CreateTable
                    // runs at most once per table after a create succeeds.
                    exists = isRowNew(dr, exists, tableN, isOneRow, ACTION.INSERT);
                }
            }

            // The inventory goes last because isRowNew adds an inventory entry for each table
            // written above.
            DataTable userInvTbl = stDb.Tables[EEEB.B(856329)];

            exists = false;

            foreach (DataRow dr in userInvTbl.Rows) {
                try {
                    exists = isRowNew(dr, exists, userInvTbl.TableName, true, ACTION.INSERT);
                }
                catch (Exception) {
                    continue;
                }
            }

            if (clear) {
                stDb.AcceptChanges();
            }

            // Records that the stored return now sits under the current SIN.
            sinOrig = sinCurrent;

            return true;
        }

        /// <summary>
        /// Performs the write for one row: it decides whether the row is empty, creates the target
        /// table once, records the table in the user inventory, and then inserts, updates or
        /// deletes through the driver. It returns the updated exists flag.
        /// </summary>
        private Boolean isRowNew(DataRow dr, Boolean exists, string tableN, Boolean isOneRow, ACTION act) {
            DataTable dataT = dr.Table;
            ACTION action = act;

            Boolean all2Null = true;
            for (int i = 0; i < dataT.Columns.Count; i++) {
                if (dataT.Columns[i].ColumnName.Equals(EEEB.B(388))) {
                    continue;
                }

                // A deleted row has no current values, so its original version is read instead.
                if (!checkIsNull(dr.RowState == DataRowState.Deleted ? dr[i, DataRowVersion.Original] : dr[i], true)) {
                    all2Null = false;
                    break;
                }
            }

            if (all2Null) {
                // An empty row still counts as present when the row at the same index in the
                // companion table holds a value.
                if (sNoInsertMemDbTable.Contains(dataT.TableName)) {
                    string backUp = (string)sNoInsertMemDbTable[dataT.TableName];
                    int row = dataT.Rows.IndexOf(dr);

                    DataTable memDbTable = dr.Table.DataSet.Tables[backUp];
                    DataRow memDbRow = memDbTable.Rows[row];

                    for (int i = 0; i < memDbTable.Columns.Count; i++) {
                        if (memDbTable.Columns[i].ColumnName.Equals(EEEB.B(388))) {
                            continue;
                        }
                        if (!checkIsNull(memDbRow[i], isOneRow || sEnglishMetric.Contains(tableN))) {
                            all2Null = false;
                            break;
                        }
                    }
                }

                if (all2Null) {
                    // An edit that clears every value becomes a delete. An empty new row is not
                    // written at all, and an empty delete still goes ahead.
                    if (action == ACTION.UPDATE) {
                        action = ACTION.DELETE;
                    }
                    else if (act != ACTION.DELETE) {
                        return exists;
                    }
                }
            }

            // The table is created once per pass: one-row tables from the DataRow's table, other
            // tables by stored name.
            if (!exists) {
                try {
                    
                    if (isOneRow) {
                        dbDriver.CreateTable(dataT);
                    }
                    else {
                        dbDriver.CreateTable(tableN);
                    }

                    exists = true;
                }
                catch (Exception) {

                }
            }

            // The inventory is not listed in itself. Each other stored table gets one entry per
            // SIN, and its Seq comes from maxSeq.
            if (!tableN.Equals(userInventory.TableName)) {
                DataRow[] foundRows = selectRows(userInventory, sinCurrent, -1, tableN);
                if (foundRows.GetLength(0) == 0) {
                    DataRow newUserRow = userInventory.NewRow();
                    newUserRow[EEEB.B(388)] = sinCurrent;
                    newUserRow[EEEB.B(861878)] = tableN;
                    newUserRow[EEEB.B(13479)] = maxSeq++;
                    userInventory.Rows.Add(newUserRow);
                }
            }

            // One-row tables are written as DataRows, and the others by stored table name.
            if (isOneRow) {
                switch (action) {
                    case ACTION.INSERT:
                    dbDriver.InsertRow(dr);
                    break;
                    case ACTION.UPDATE:
                    dbDriver.UpdateRow(dr);
                    break;
                    case ACTION.DELETE:
                    dbDriver.DeleteRow(dr);
                    break;
                    default:
                    break;
                }
            }

            else {
                switch (action) {
                    case ACTION.INSERT:
                    Boolean upd = false;
                    // When the driver reports through upd that the insert became an update,
                    // UpdateRow follows.
                    dbDriver.InsertRow(tableN, dr, out upd);

                    if (upd) {
                        dbDriver.UpdateRow(tableN, dr);
                    }

                    break;
                    case ACTION.UPDATE:
                    dbDriver.UpdateRow(tableN, dr);
                    break;
                    case ACTION.DELETE:
                    dbDriver.DeleteRow(tableN, dr);
                    break;
                    default:
                    break;
                }
            }

            return exists;
        }

        // Returns true if the changes are successfully written or there were no changes.
        public Boolean saveChanges() {
            
            try {
                if ((dbDriver == null) || (!stDb.HasChanges())) {
                    return true;
                }

                if (updatedElsewhere) {
                    return false;
                }

                // A return that was never saved, or that has moved to a new SIN, gets a full
                // rewrite. The old SIN's return is deleted first.
                if (sinOrig == -1) {
                    return writeToDb(true);

                }
                else if (sinOrig != sinCurrent) {
                    setAsDeleted(sinOrig);
                    return writeToDb(true);
                }

                // Otherwise only changed rows are written, table by table, with the inventory held
                // back.
                foreach (DataTable dtable in stDb.Tables) {

                    if (dtable.TableName.Equals(EEEB.B(856329))) {
                        continue;
                    }

                    writeIndividual(dtable);
                }
            }
            finally {
                try {
                    // The finally block runs on every path, including the early returns. After
                    // writeToDb(true) has accepted changes, the inventory has nothing left pending
                    // here.
                    writeIndividual(stDb.Tables[EEEB.B(856329)]);
                }
                catch (Exception) {
                    throw;
                }
                // The provincial data set (TaxDatabase.ProvincialDataDb) is kept whole at every
                // save, as its XML in one row of the SIN.
                DataSet provincialDb = taxEngine.ProvincialDataCache;
                // The provincial data set is written whole at each save as one row of SIN and XML,
                // unless there is no driver or updatedElsewhere is set.
                if (dbDriver != null && !updatedElsewhere && provincialDb != null) {
                    DataTable provincial = provincialTable();
                    provincial.Rows.Add(sinCurrent, provincialDb.GetXml());
                    dbDriver.CreateTable(provincial);
                    dbDriver.UpdateRow(provincial.Rows[0]);
                }
                // Assumes that changes were made.
                sinOrig = sinCurrent;
            }

            return true;
        }

        // The stored table of the provincial data sets: the SIN and the set's XML, which Open
        // hands back through TaxDatabase.ProvincialXmlStream.
        private static DataTable provincialTable() {
            DataTable provincial = new DataTable("ProvincialDataDb");
            provincial.Columns.Add(EEEB.B(388), typeof(int));
            // Column order matters: Open reads the XML from column 1, and saveChanges adds the row
            // as SIN, XML.
            provincial.Columns.Add("ProvincialXmlStream", typeof(string));
            return provincial;
        }

        /// <summary>
        /// Writes the pending rows of one table through isRowNew, choosing the action from each
        /// row's state, and accepts each row once it is written so a later save does not resend it.
        /// </summary>
        private void writeIndividual(DataTable dtable) {
            Boolean exists = false;
            string tn = dtable.TableName;

            Boolean isOneRow = sNotAutoLoad.Contains(tn);
            if (inited.ContainsKey(dtable.TableName)) {
                tn = (string)sInited[dtable.TableName];
            }

            // Deleted rows are taken from a copy made by GetChanges and sent as deletes before the
            // live rows are walked.
            DataTable changesT = dtable.GetChanges(DataRowState.Deleted);
            if (changesT != null) {
                foreach (DataRow dr in changesT.Rows) {
                    if (dr.RowState != DataRowState.Unchanged) {
                        switch (dr.RowState) {
                            case DataRowState.Deleted:
                            exists = isRowNew(dr, exists, tn, isOneRow, ACTION.DELETE);
                            break;
                        }

                        dr.AcceptChanges();
                    }
                }
            }

            foreach (DataRow dr in dtable.Rows) {
                if (dr.RowState != DataRowState.Unchanged) {
                    switch (dr.RowState) {
                        case DataRowState.Added:
                        exists = isRowNew(dr, exists, tn, isOneRow, ACTION.INSERT);
                        break;
                        case DataRowState.Modified:
                        exists = isRowNew(dr, exists, tn, isOneRow, ACTION.UPDATE);
                        break;
                        case DataRowState.Deleted:
                        exists = isRowNew(dr, exists, tn, isOneRow, ACTION.DELETE);
                        break;
                    }

                    dr.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Creates and adds a row for sin. When seq is not -1, the row also gets that Seq. The row
        /// is left in the Added state, so the next save inserts it.
        /// </summary>
        private DataRow createRow(DataTable dframe, int sin, int seq) {
            DataRow stRow = dframe.NewRow();
            stRow[EEEB.B(388)] = sin;
            if (seq != -1) {
                stRow[EEEB.B(13479)] = seq;
            }

            dframe.Rows.Add(stRow);
            return stRow;
        }

        private Boolean isNearlyEqual(double dA, double dB) {
            // The bounds are exclusive: 0.000005 counts as equal to 0.0, but 0.00001 does not.
            return ((dA > (dB - 0.00001)) && (dA < (dB + 0.00001)));
        }

        /// <summary>
        /// Decides whether a value counts as empty. The type name is matched against two fixed
        /// names: a value read as int is empty when it is 0, and a value read as double is empty
        /// when isNearlyEqual puts it at 0.
        /// </summary>
        private Boolean checkIsNull(object inCompleteV, Boolean doEmptyStrCheck) {
            string emptyCheck = inCompleteV.GetType().ToString();
            if (emptyCheck == EEEB.B(10404)) {
                return (int)inCompleteV == 0;
            }

            if (emptyCheck == EEEB.B(10377)) {
                return isNearlyEqual((double)inCompleteV, 0.0);
            }

            // Without the string check, any other type counts as empty, so "abc" returns true.
            if (!doEmptyStrCheck) {
                return true;
            }

            // With the check, a value is empty only when its text is empty, which covers DBNull
            // and "".
            if (inCompleteV.ToString().Length == 0) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Copies the engine's current value into the schema row, reading by row index when the
        /// event names one.
        /// </summary>
        private void setStRowToMemDb(DataRow schemaRow, TaxEngineManager.ProcessColumnChangedEventArgs e) {
            if (e.row != -1) {
                schemaRow[e.columnName] = taxEngine.GetData(e.tableName, e.columnName, e.row);
            }
            else {
                schemaRow[e.columnName] = taxEngine.GetData(e.tableName, e.columnName);
            }
        }

        /// <summary>
        /// Copies one engine column change into stDb. It finds the schema row for the engine's SIN
        /// and the event's row, creates that row when the new value is not empty, and otherwise
        /// updates the existing row.
        /// </summary>
        private void memDbColumnChanged(Object sender, TaxEngineManager.ProcessColumnChangedEventArgs e) {
            string tableName = e.tableName;
            // For the two generic tables, the token in the name is replaced by the province symbol
            // to find the province's schema table.
            if (sSTableSet.Contains(tableName)) {
                tableName = tableName.Replace(EEEB.B(5748), taxEngine.ProvSymbol);
            }

            // Changes to tables or columns that stDb lacks are ignored.
            if (!stDb.Tables.Contains(tableName)) {
                return;
            }

            DataTable schemaTable = stDb.Tables[tableName];

            if (!schemaTable.Columns.Contains(e.columnName)) {
                return;
            }

            int engineSin = taxEngine.GetNumber(EEEB.B(371), EEEB.B(388));
            // An engine now holding another SIN means that stDb no longer matches the engine, so
            // the change is dropped and saving is blocked.
            if (engineSin != sinCurrent) {
                updatedElsewhere = true;
                return;
            }

            try {
                Boolean isNull = checkIsNull(taxEngine.GetData(e.tableName, e.columnName, e.row), true);

                Boolean found = (e.row != -1);

                // Every row for the SIN is read, without a Seq filter. The Seq match is done
                // below.
                DataRow[] foundRows = selectRows(schemaTable, engineSin, -1, null);

                if (foundRows.GetLength(0) == 0) {

                    // No row is created for an empty value.
                    if (isNull) {
                        return;
                    }
                    // The new row takes e.row as its Seq when the event names one.
                    DataRow stRow = createRow(schemaTable, engineSin, e.row);

                    if (found) {
                        stRow[e.columnName] = taxEngine.GetData(e.tableName, e.columnName, e.row);
                        return;
                    }

                    stRow[e.columnName] = taxEngine.GetData(e.tableName, e.columnName);
                    return;
                }

                if (found) {
                    // If the schema table has rows with Seq 0 and 1 and e.row is 2, no row
                    // matches, so a new row with Seq 2 is added when the value is not empty.
                    foreach (DataRow fr in foundRows) {
                        if (!fr.IsNull(EEEB.B(13479))) {
                            if (((int)fr[EEEB.B(13479)]) == e.row) {
                                setStRowToMemDb(fr, e);
                                return;
                            }
                        }
                    }

                    if (isNull) {
                        return;
                    }

                    DataRow stRow = createRow(schemaTable, engineSin, e.row);
                    stRow[e.columnName] = taxEngine.GetData(e.tableName, e.columnName, e.row);
                    return;
                }

                // A change without a row index must land on the one and only row for this SIN.
                if (e.row != -1 || foundRows.GetLength(0) != 1) {
                    throw new Exception(EEEB.B(959211) + e.tableName + EEEB.B(959244) + e.columnName);
                }

                setStRowToMemDb(foundRows[0], e);
            }
            catch (Exception ee) {
                // After any failure, updatedElsewhere blocks saves before the exception is thrown
                // again.
                updatedElsewhere = true;
                throw ee;
            }
        }
        /// <summary>
        /// The write actions isRowNew takes. It may turn UPDATE into DELETE when an edit leaves a
        /// row empty.
        /// </summary>
        enum ACTION {
            INSERT = 1,
            UPDATE,
            DELETE
        }
    }
}
