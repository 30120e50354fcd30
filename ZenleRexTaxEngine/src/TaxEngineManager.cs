/*
 * Keeps one tax return as in-memory federal and provincial DataTables and serves typed reads and
 * change-detecting writes on them. Constructors give each table a default row with its numeric
 * columns at zero and attach a ColumnChanged handler. A write through SetData therefore comes back
 * through OnSingleRowColumnChanged or OnMultiRowColumnChanged, which raise the
 * ProcessMemDbColumnChanged and ProcessColumnChanged events. The flags set by StartTransaction,
 * SuspendProcessing and their partners decide which of those events fire. Saving goes through an
 * XDEB held in the cache next to the tables. A linked spouse return is reached through
 * TaxApplication by the SIN stored in the return.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using A;

namespace ZenleRex.TaxEngine
{
    //
    // The TaxEngineManager class is used to create Tax Engine
    // object that represents one tax return. Rarely does a caller
    // create more than one instance of this class at any one
    // time but it is possible to do so.
    //
	public class TaxEngineManager
	{
        /// <summary>
        /// Pairs the return's TaxDatabase with the XDEB used for saving. IoDb stays null until a
        /// constructor, the SIN setter, EnsureIoDb or one of the save methods creates it.
        /// </summary>
        private class ReturnData
        {
            public TaxDatabase TaxData;
            public XDEB IoDb;

            public ReturnData()
            {
                // Each ReturnData starts with its own new TaxDatabase, so InitFedTables gives the
                // manager fresh tables and drops any XDEB held before.
                TaxData = new TaxDatabase();
                IoDb = null;
            }

            // Fetch a datatable based on its name
            public DataTable FindTable(string tableName)
            {
                // The manager's FindTable passes through here once a cache exists, so a name the
                // TaxDatabase doesn't know gives whatever TaxDatabase.FindTable gives.
                return (TaxData.FindTable(tableName));
            }

            // Indicates whether tax data is in need of saving
            public bool NeedSave
            {
                get
                {
                    // SetDataInternal sets NeedsSave on any value change, and the column-changed
                    // handlers set it on changes made outside suspension and loading.
                    return (TaxData.NeedsSave);
                }
            }
        }

        #region Design Mode
        /// <summary>
        /// Static and shared by every manager. When true, GetDataInternal shows a dialog for a
        /// missing table or column until someone answers Abort.
        /// </summary>
        public static bool DesignMode = false;
        #endregion Design Mode

        #region Negative columns
        // This table lists the tables and columns that
        // are allowed to hold a negative value
        private static string[,] _negativeColumns = 
            {
                {EEEB.B(1103),  EEEB.B(146969)},
                {EEEB.B(1103),  EEEB.B(146984)},
                {EEEB.B(10350),    EEEB.B(179027)},
                {EEEB.B(1069),    EEEB.B(1253)},
                {EEEB.B(7681), EEEB.B(13592)}
            };
        #endregion Negative columns

        #region Tax Year
        /// <summary>
        /// Get/Set the TAX_YEAR for the program.
        /// </summary>
        public static int TAX_YEAR = 2009;
        /// <summary>
        /// IsDeceased and IsSpouceDeceased compare the first four characters of an eight-character
        /// date with this value.
        /// </summary>
        public static String TAX_YEARST = EEEB.B(850810);
        // The tax year and the two years before it as two digits (2009 gives "09", "08", "07"),
        // the suffixes of the yearly columns the provincial processors read ("L" + suffix).
        public static String CURRENT_YEAR_CHAR4_S2 = Convert.ToString(TAX_YEAR).Substring(2);
        public static String CURRENT_YEAR_CHAR4_S2_1 = Convert.ToString(TAX_YEAR - 1).Substring(2);
        public static String CURRENT_YEAR_CHAR4_S2_2 = Convert.ToString(TAX_YEAR - 2).Substring(2);
        #endregion Tax Year

        // Separator between the parts of an address built by the processors.
        public const String SINGLE = " ";
        // What ProcessForm returns when it leaves no form to refresh.
        public const String TAX_PROCESSOR_OK = "";
        /// <summary>
        /// The same name as the EEEB.B(371) table that the code reads the SIN, names, province and
        /// spouse link from directly.
        /// </summary>
        public static String USERINFO_TABLE = EEEB.B(371);

        // Indicates if the program is loading data
        private bool _loading;
        /// <summary>
        /// When true, the column-changed handlers still raise ProcessMemDbColumnChanged while
        /// notifications are off or data is loading. They still don't raise ProcessColumnChanged
        /// then.
        /// </summary>
        private bool _enableInMemDbNotification;
        /// <summary>
        /// Null in a manager made by NewDisconnectedManager and after Close. FindTable then returns
        /// null and IsOpen is false.
        /// </summary>
        private ReturnData _cache;
        /// <summary>
        /// The shown code only ever sets this to zero, so single-row reads, single-row writes and
        /// the SIN lookups all use the first row of each table.
        /// </summary>
        private int _currentRow = 0;

        // Indicates if notifications are on/off
        private bool _disableNotification;

        // flag to Indicate if data is being set
        private bool _settingData;

        /// <summary>
        /// Public, and also reachable through the SIN property. Close sets both this and _ID back
        /// to -1.
        /// </summary>
        public int _SIN;
        public int _ID;
        /// <summary>
        /// Built on the first GetProcessor call and emptied and dropped by Close. It maps string
        /// keys to processor instances, and several keys can share one instance.
        /// </summary>
        private Hashtable _processors = null;

        // Used to handle efile and netfile communication
        private NetfileEfileHandlerInterface _netfileEfileHandler = null;

        // EventHandler for ColumnChanged event
        public event ProcessColumnChangedEventHandler ProcessColumnChanged;
        /// <summary>
        /// Also raised for changes made while processing is suspended, as long as in-memory
        /// notification is on.
        /// </summary>
        public event ProcessColumnChangedEventHandler ProcessMemDbColumnChanged;
        /// <summary>
        /// Raised once per table by InitTables and by the loading path of SetProvincialDataCache,
        /// after the table's rows are ready.
        /// </summary>
        public event ProcessTableLoadedEventHandler ProcessTableLoaded;
        /// <summary>
        /// Raised only through RefreshTable, which ResumeProcessing(String) and RefreshReturn call.
        /// </summary>
        public event ProcessTableRefreshEventHandler ProcessTableRefresh;
        /// <summary>
        /// Set by OnSingleRowColumnChanged when the table named in _suspendedTable changes while
        /// notifications are off. ResumeProcessing(String) refreshes that table only when this is
        /// set.
        /// </summary>
        private bool _suspendedTableChanged = false;
        /// <summary>
        /// Blocks RefreshIfLinkedReturn from running again while TaxApplication refreshes the
        /// linked returns, since that refresh can call back into this manager.
        /// </summary>
        private bool _refreshingLinked = false;
        /// <summary>
        /// Static, so one Abort answer in a design-mode dialog silences the dialogs of every
        /// manager.
        /// </summary>
        private static bool _designWarningsOff = false;
        /// <summary>
        /// Empty while no table-scoped suspension is active. ResumeProcessing(String) returns at
        /// once in that case.
        /// </summary>
        private string _suspendedTable = "";

        /// <summary>
        /// Raises ProcessColumnChanged only when a handler is attached. The column handlers call
        /// this only for changes made with notifications on and no load running.
        /// </summary>
        protected virtual void OnProcessColumnChanged(
            ProcessColumnChangedEventArgs e)
        {
            if (ProcessColumnChanged != null)
                ProcessColumnChanged(this, e);
        }

        /// <summary>
        /// Raises ProcessMemDbColumnChanged when a handler is attached. The column handlers call
        /// this before deciding whether full processing also runs.
        /// </summary>
        protected virtual void OnProcessMemDbColumnChanged(
            ProcessColumnChangedEventArgs e)
        {
            if (ProcessMemDbColumnChanged != null)
                ProcessMemDbColumnChanged(this, e);
        }

        private String SpecialChars
        {
            get
            {
                // Builds a new string from these eight characters on every read.
                Char[] ch = new Char[] { '’', '€', 'R', 'a', '\u00A0', '.', '\'', '9' };
                return new String(ch);
            }
        }

        /// <summary>
        /// Leaves _cache null, so the manager reports itself closed: FindTable gives null, the
        /// two-argument GetData gives an empty string and SetData does nothing.
        /// NewDisconnectedManager is the way to get one.
        /// </summary>
        private TaxEngineManager()
        {
            _currentRow = 0;
            _loading = _disableNotification = _enableInMemDbNotification = false;
            _SIN = -1;
            _ID = -1;
        }

        /// <summary>
        /// Optional constructor that indicates this is a linked return.
        /// </summary>
        /// <param name="linked">True if this a linked return</param>
        public TaxEngineManager(bool linked)
        {
            _currentRow = 0;
            _loading = _disableNotification = _enableInMemDbNotification = false;
            // Builds a fresh cache with one default row per federal table. The linked flag can
            // only be set once that cache exists.
            InitFedTables();
            _cache.TaxData.IsLinkedReturn = linked;
            _SIN = -1;

            // The XDEB gets only this manager here. SaveToDb takes the driver passed to it when
            // this XDEB has none.
            _cache.IoDb = new XDEB(this);
        }

		/// <summary>
		/// Constructor for the TaxEngineManager. Creates a Tax Engine
		/// object that represents one tax return. Rarely does a caller
		/// create more than one instance of this class at any one
		/// time but it is possible to do so.
        /// The constructor utilizes an already existing database.
        /// </summary>
        /// <param name="dbDriver">
        /// Interface to the underlying database
        /// </param>
        /// <param name="user">User data</param>
        public TaxEngineManager(DbDriverInterface dbDriver, UserId user)
		{
            _currentRow = 0;
            _loading = _disableNotification = _enableInMemDbNotification = false;
            InitFedTables();
			// A user whose province equals EEEB.B(140873) gets a new TaxQCDataRep as provincial
			// data, seeded with one row per table for user.SIN, before any database is read.
			if (user.Province.Equals(EEEB.B(140873)))
			{
                SetProvincialDataCache(new TaxQCDataRep(), user.SIN, true);
			}

			// Without a driver the return keeps only its default rows, and _SIN is not read from
			// the tables.
			if (dbDriver != null)
			{
                // The driver is opened before the XDEB is built with it and with the user's SIN.
                dbDriver.Open();
                _cache.IoDb = new XDEB(this, dbDriver, user.SIN);
				// _SIN is read from the first row of the EEEB.B(371) table only after the XDEB
				// step. InitTables then adds rows to tables that are still empty and zeroes null
				// numeric cells.
				_SIN = System.Convert.ToInt32(FindTable
                    (EEEB.B(371)).Rows[_currentRow][EEEB.B(388)]);
                InitTables(_cache.TaxData.GetFedTables());
                InitTables(_cache.TaxData.GetProvTables());
                // The XDEB is given the SIN as read back from the tables rather than the one in
                // user.
                _cache.IoDb.SIN = _SIN;
			}
		}

        /// <summary>
        /// Wraps an existing ReturnData instead of building new tables. That cache must already
        /// hold the EEEB.B(371) table with a first row, because the SIN is read from it straight
        /// away.
        /// </summary>
        private TaxEngineManager(ReturnData cache, bool linked)
        {
            _currentRow = 0;
            _loading = _disableNotification = _enableInMemDbNotification = false;
            _cache = cache;
            _cache.TaxData.IsLinkedReturn = linked;

            _SIN = System.Convert.ToInt32(FindTable
                (EEEB.B(371)).Rows[_currentRow][EEEB.B(388)]);
            // _ID is taken from the value TaxApplication.P returns for this manager.
            _ID = TaxApplication.P(this);
            
            // Rows with no key in the tables that AddFedForm and AddProvForm use get their row
            // position as key. A third row with a null key gets 2.
            DataTable dt = FindTable(EEEB.B(141615));
            foreach(DataRow dr in dt.Rows)
            {
                if (dr.IsNull(EEEB.B(13479)))
                {
                    dr[EEEB.B(13479)] = dt.Rows.IndexOf(dr);
                }
            }

            dt = FindTable(EEEB.B(141640));
            foreach (DataRow dr in dt.Rows)
            {
                if (dr.IsNull(EEEB.B(13479)))
                {
                    dr[EEEB.B(13479)] = dt.Rows.IndexOf(dr);
                }
            }                                

            // InitTables runs after the keys are filled. It adds a default row to each empty
            // table, zeroes null numeric cells and attaches the change handlers.
            InitTables(_cache.TaxData.GetFedTables());
            InitTables(_cache.TaxData.GetProvTables());

            // A new XDEB is built for the wrapped data and given the SIN, and writeAs is called
            // with this manager.
            _cache.IoDb = new XDEB(this);
            _cache.IoDb.SIN = _SIN;

            bool result = _cache.IoDb.writeAs(this);
        }

        /// <summary>
        /// Returns a manager with no cache, for callers that need an instance without a return.
        /// </summary>
        public static TaxEngineManager NewDisconnectedManager()
        { return new TaxEngineManager(); }

        /// <summary>
        /// Get/Set the social insurance number (SIN) of the return.
        /// </summary>
        public int SIN
        {   
            get 
            {
                return (_SIN);
            }

            set
            {
                // The field is set first. The SIN cell of the user table is then compared with it,
                // and SyncSin rewrites the SIN cell of every row of every table only when the two
                // differ. The cast needs that cell to hold an int.
                _SIN = value;
                int currentSIN = (int)FindTable(EEEB.B(371)).Rows[_currentRow][EEEB.B(388)];
                if (currentSIN != _SIN) SyncSin(_SIN);
                // An existing XDEB just takes the new SIN. Otherwise one is created and writeAs is
                // called, as EnsureIoDb does.
                if (_cache.IoDb != null)
                {
                    _cache.IoDb.SIN = _SIN;
                }
                else
                {
                    _cache.IoDb = new XDEB(this);
                    _cache.IoDb.SIN = _SIN;
                    bool result = _cache.IoDb.writeAs(this);
                }
            }
        }

        /// <summary>
        /// The setter is internal. Close sets the value back to -1.
        /// </summary>
        public int ID { get { return (_ID); } internal set { _ID = value; } }

        public DbDriverInterface DBDriver
        {
            get
            {
                // Null while no XDEB exists, and setting a driver then does nothing. So a driver
                // can only be attached this way after an XDEB has been created.
                if (_cache.IoDb != null)
                    return (_cache.IoDb.Driver);
                return null;
            }
            set
            {
                if (_cache.IoDb != null)
                    _cache.IoDb.Driver = value;
            }
        }

        /// <summary>
        /// Get/Set the Efile/Netfile handler for this return. 
        /// The handler must be created outside of the return
        /// and set into the TaxEngineManager.
        /// 
        /// Do not use this property to set the handler for
        /// a linked return. It is set via the TaxApplication
        /// class using the SetNetfileHandler call.
        /// </summary>
        public NetfileEfileHandlerInterface NetfileEfileHandler
        {
            get
            {
                return (_netfileEfileHandler);
            }

            set
            {
                _netfileEfileHandler = value;
            }
        }

        // Indicate if there was any unsaved data
        // i.e. user modified tax data after the
        // last save operation
        public bool DataSaved
        {
            get
            {
                // A manager without a cache counts as saved. Otherwise the answer is the negation
                // of the XDEB's TransientDbChanged, so an XDEB must exist at that point.
                if (_cache == null)
                    return (true);
                return (!_cache.IoDb.TransientDbChanged);
            }
        }

        public bool ReturnSaved(int sin)
        {
            // Asks the open return that TaxApplication.Engine finds for the SIN. The lookup has to
            // find one.
            return TaxApplication.Engine(sin).DataSaved;
        }

        // Add a return name to the list of files in the MRU
        public void AddFileToHistory(String fileName)
        {
            // Each entry is the taxpayer name, the EEEB.B(140451) separator and the file name.
            // Every entry must contain the separator, because Substring is given the result of
            // IndexOf.
            StringCollection sc = TaxApplication.RecentReturns;

            String currentTaxpayerName = ReturnName;

            // remove any existing entries (note that in general there should be at most
            // one entry for each taxpayer name
            foreach (String s in sc)
            {
                String key = s.Substring
                    (0, s.IndexOf(EEEB.B(140451)));
                if (key.Equals(currentTaxpayerName))
                {
                    sc.Remove(s);
                    // Leaving the loop right after Remove matters: once the StringCollection
                    // changes, its enumerator throws on the next step.
                    break;
                }
            }

            // add the taxpayer name and file name
            sc.Insert(0, currentTaxpayerName 
                + EEEB.B(140451) + fileName);

            // The new entry goes to the front, so the list runs from most recent to oldest. The
            // settings are saved at once.
            TaxApplication.SaveReturnSettings();
        }

        // Remove a return name from the list of files in the MRU
        public void RemoveFileFromHistory()
        {
            // Matches entries the same way as AddFileToHistory but inserts nothing. The settings
            // are saved even when no entry matched.
            StringCollection sc = TaxApplication.RecentReturns;
            String currentTaxpayerName = ReturnName;

            // remove any existing entries (note that in general there should be at most
            // one entry for each taxpayer name
            foreach (String s in sc)
            {
                String key = s.Substring
                    (0, s.IndexOf(EEEB.B(140451)));
                if (key.Equals(currentTaxpayerName))
                {
                    sc.Remove(s);
                    break;
                }
            }

            TaxApplication.SaveReturnSettings();
        }


        /// <summary>
        /// Fetch the taxpayer name from the return. 
        /// </summary>
        public String ReturnName
        {
            get
            {
                DataTable dt = FindTable(EEEB.B(371));    // Return
                // Unlinked returns are named first name, EEEB.B(300), last name, all from the
                // first row of the EEEB.B(371) table.
                String firstName = dt.Rows[_currentRow][EEEB.B(16710)].ToString();
                String lastName = dt.Rows[_currentRow][EEEB.B(16729)].ToString();
                String currentTaxpayerName = firstName + EEEB.B(300) + lastName;
                if (IsLinkedReturns)
                {
                    // For a linked return the EEEB.B(6708) column replaces the last name. The two
                    // strings are joined with EEEB.B(8371) in CompareTo order, the smaller first,
                    // so swapping the two values gives the same name.
                    lastName = dt.Rows[_currentRow][EEEB.B(6708)].ToString();
                    if (lastName.CompareTo(firstName) < 0)
                    {
                        currentTaxpayerName =
                            lastName + EEEB.B(8371)
                            + firstName;
                    }
                    else
                    {
                        currentTaxpayerName =
                            firstName + EEEB.B(8371) + lastName;
                    }
                }

                return currentTaxpayerName;
            }
        }


        private String DefaultFileSpec
        {
            get
            {
                // The first name, the last name and EEEB.B(850028) are joined with nothing between
                // them. Then every EEEB.B(300) and EEEB.B(297) is replaced with EEEB.B(10573).
                String firstName = GetData(EEEB.B(371), EEEB.B(16710)).ToString();
                String   lastName = GetData(EEEB.B(371), EEEB.B(16729)).ToString();
                String currentTaxpayerName = firstName + lastName + EEEB.B(850028);

                currentTaxpayerName = currentTaxpayerName.Replace(EEEB.B(300), EEEB.B(10573));
                currentTaxpayerName = currentTaxpayerName.Replace(EEEB.B(297), EEEB.B(10573));

                String dir = ApplicationStorage.TaxFileSaveDir;
                String fileSpec = currentTaxpayerName;
                // The directory is joined by plain concatenation, so its value must already end
                // with a path separator. A null or missing directory leaves the bare name.
                if (dir != null && (System.IO.Directory.Exists(dir)))
                {
                    fileSpec = dir + currentTaxpayerName;
                }

                return fileSpec;
            }
        }

        public void DumpMemory() 
        { 
        }

        // Return the filename of a return based on the taxpayer name
        public String FileName(String retName)
        {
            // Returns the file part of the first entry whose name part equals retName, or an empty
            // string when no entry does.
            StringCollection sc = TaxApplication.RecentReturns;
            foreach (String s in sc)
            {
                String key = s.Substring
                    (0, s.IndexOf(EEEB.B(140451)));
                if (key.Equals(retName))
                {
                    // skip the colon (the separator AddFileToHistory puts in)
                    String value = s.Substring
                        (s.IndexOf(EEEB.B(140451)) + EEEB.B(140451).Length);
                    return (value);
                }
            }
            return "";
        }

        // Retrieve the DataCache associated with the TaxEngineManager
        internal DataSet ProvincialDataCache
        { 
            get
            {
                // Null until SetProvincialDataCache or AddQuebecDB stores a data set, and again
                // after Close.
                return (_cache.TaxData.ProvincialDataDb); 
            }
        }

        // The Quebec tables of a Quebec return (null for other provinces)
        public TaxQCDataRep QCDataCache
        {
            // The as cast gives null both when there is no provincial set and when the set is of
            // another type.
            get { return (ProvincialDataCache as TaxQCDataRep); }
        }

        // Set the DataCache associated with the TaxEngineManager
        // Go to each table and add a new row into the table.
        // Find the row where the value for SIN is the same as the
        // value for the element table
        internal void SetProvincialDataCache(DataSet dataSet, int sin,
            bool isNewCache)
        {
            // A new cache gets one fresh row per table, with numeric columns at zero and the SIN
            // column set to sin. No XML is read on this path.
            if (isNewCache == true)
            {
                foreach (DataTable dataTable
                    in dataSet.Tables)
                {
                    DataRow dataRow = dataTable.NewRow();

                    foreach (DataColumn dataColumn in dataTable.Columns)
                    {
                        // Columns are recognized by the full name of their type, compared with
                        // EEEB.B(10377) and EEEB.B(10404). Columns of any other type keep their
                        // defaults.
                        if (dataColumn.DataType.ToString().Equals(EEEB.B(10377)))
                        {
                            dataRow[dataColumn.ColumnName] = 0.0;
                        }
                        else if (dataColumn.DataType.ToString().Equals(EEEB.B(10404)))
                        {
                            dataRow[dataColumn.ColumnName] = 0;
                        }
                    }

                    dataRow[EEEB.B(388)] = sin;
                    dataTable.Rows.Add(dataRow);
                    if (_cache.TaxData.isMultiColumnTable(dataTable.TableName))
                    {
                        DataColumnChangeEventHandler handler
                            = new DataColumnChangeEventHandler(OnMultiRowColumnChanged);

                        // Removing the handler before adding it keeps a table from getting the
                        // same handler twice when a data set is set up again. Removing a handler
                        // that isn't attached does nothing.
                        try
                        {
                            dataTable.ColumnChanged -= handler;
                        }
                        catch { }
                        
                        dataTable.ColumnChanged += handler;

                        // Only multi-row tables of a new provincial cache get the row-deleted
                        // handler. The other setup paths attach none.
                        DataRowChangeEventHandler deleteHandler
                            = new DataRowChangeEventHandler(OnRowDeleted);

                        try
                        {
                            dataTable.RowDeleted -= deleteHandler;
                        }
                        catch { }
                        
                        dataTable.RowDeleted += deleteHandler;
                    }
                    else
                    {
                        DataColumnChangeEventHandler handler
                            = new DataColumnChangeEventHandler(OnSingleRowColumnChanged);
                        try
                        {
                            dataTable.ColumnChanged -= handler;
                        }
                        catch { }

                        dataTable.ColumnChanged += handler;
                    }
                }
                _cache.TaxData.ProvincialDataDb = dataSet;
                return;
            }

            // Loading from storage needs the provincial XML stream to hold data. A missing or
            // empty stream throws ApplicationException with EEEB.B(850041).
            if (_cache.TaxData.ProvincialXmlStream == null
                || _cache.TaxData.ProvincialXmlStream.Length == 0)
            {
                throw new ApplicationException
                    (EEEB.B(850041));
            }

            // IgnoreSchema keeps the schema already in dataSet and drops XML data that does not
            // fit it.
            XmlReadMode xm = dataSet.ReadXml
                (_cache.TaxData.ProvincialXmlStream, 
                XmlReadMode.IgnoreSchema);

            // The stream is dropped after one read, so calling again without new XML throws.
            _cache.TaxData.ProvincialXmlStream = null;

            foreach (DataTable dataTable
                in dataSet.Tables)
            {
                // A table the XML left empty gets a default row. AcceptChanges keeps that row from
                // counting as an edit.
                if (dataTable.Rows.Count == 0)
                {
                    DataRow dataRow = dataTable.NewRow();
                    foreach (DataColumn dataColumn
                        in dataTable.Columns)
                    {
                        if (dataColumn.DataType.ToString().Equals(EEEB.B(10377)))
                        {
                            dataRow[dataColumn.ColumnName]
                                = 0.0;
                        }
                        if (dataColumn.DataType.ToString().Equals(EEEB.B(10404)))
                        {
                            dataRow[dataColumn.ColumnName]
                                = 0;
                        }
                    }
                    dataRow[EEEB.B(388)] = sin;
                    dataTable.Rows.Add(dataRow);
                    dataTable.AcceptChanges();
                }
                else
                {
                    foreach (DataRow newRow
                        in dataTable.Rows)
                    {
                        foreach (DataColumn dcNull
                            in dataTable.Columns)
                        {
                            // Null numeric cells become zero. An InvalidCastException raised by
                            // the null check is handled the same way.
                            if (dcNull.DataType.ToString().Equals(EEEB.B(10377)))
                            {
                                try
                                {
                                    if (newRow.IsNull(dcNull.ColumnName))
                                    {
                                        newRow[dcNull.ColumnName]
                                            = 0.0;
                                    }
                                }
                                catch (InvalidCastException)
                                {
                                    newRow[dcNull.ColumnName] = 0.0;
                                }
                            }
                            if (dcNull.DataType.ToString().Equals(EEEB.B(10404)))
                            {
                                try
                                {
                                    if (newRow.IsNull(dcNull.ColumnName))
                                    {
                                        newRow[dcNull.ColumnName]
                                            = 0;
                                    }
                                }
                                catch (InvalidCastException)
                                {
                                    newRow[dcNull.ColumnName] = 0;
                                }
                            }
                        }
                    }
                }
                // Fires once per table after its rows are ready, before this call attaches its
                // handlers.
                FireTableLoaded(dataTable.TableName);
            }

            // Handlers are attached only after all tables are filled, so the zero fills above
            // reach no handler added by this call.
            foreach (DataTable dataTable
                in dataSet.Tables)
            {
                if (_cache.TaxData.isMultiColumnTable(dataTable.TableName))
                {
                    DataColumnChangeEventHandler handler
                        = new DataColumnChangeEventHandler(OnMultiRowColumnChanged);
                    try
                    {
                        dataTable.ColumnChanged -= handler;
                    }
                    catch { }

                    dataTable.ColumnChanged += handler;
                }
                else
                {
                    DataColumnChangeEventHandler handler
                        = new DataColumnChangeEventHandler(OnSingleRowColumnChanged);
                    try
                    {
                        dataTable.ColumnChanged -= handler;
                    }
                    catch { }

                    dataTable.ColumnChanged += handler;
                }                
            }

            // The data set is stored only after loading succeeds. An exception above leaves the
            // previous provincial data in place.
            _cache.TaxData.ProvincialDataDb = dataSet;
        } 

        /// <summary>
        /// Replaces the whole cache with a new ReturnData, then adds one zeroed row per federal
        /// table. That row gets no SIN value here.
        /// </summary>
        private void InitFedTables()
        {
            _cache = new ReturnData();
            foreach (DataTable dataTable in FedTables)
            {
                DataRow dataRow = dataTable.NewRow();

                foreach (DataColumn dataColumn in dataTable.Columns)
                {
                    if (dataColumn.DataType.ToString().
                        Equals(EEEB.B(10377)))
                    {
                        dataRow[dataColumn.ColumnName] = 0.0;
                    }
                    else if (dataColumn.DataType.ToString().
                        Equals(EEEB.B(10404)))
                    {
                        dataRow[dataColumn.ColumnName] = 0;
                    }
                }
                // The row is added before the handler is attached, so adding it reaches no handler
                // attached by this method.
                dataTable.Rows.Add(dataRow);
                if (_cache.TaxData.isMultiColumnTable(dataTable.TableName))
                {
                    DataColumnChangeEventHandler handler
                        = new DataColumnChangeEventHandler(OnMultiRowColumnChanged);

                    try
                    {
                        dataTable.ColumnChanged -= handler;
                    }
                    catch { }
                    
                    dataTable.ColumnChanged += handler;
                }
                else
                {

                    DataColumnChangeEventHandler handler
                        = new DataColumnChangeEventHandler(OnSingleRowColumnChanged);
                    try
                    {
                        dataTable.ColumnChanged -= handler;
                    }
                    catch { }
                    
                    dataTable.ColumnChanged += handler;
                }
            }
        }

        public int NewSpouseReturn()
        {
            // This return is flagged linked first. The new manager is built as a linked return
            // with fresh tables and passed to TaxApplication.P, and the new manager's ID is
            // returned.
            _cache.TaxData.IsLinkedReturn = true;

            TaxEngineManager newTaxReturn
                = new TaxEngineManager(true);
            int sin = TaxApplication.P(newTaxReturn);
            return (newTaxReturn.ID);
        }

        /// <summary>
        /// Gives the return its Québec data set when it has none yet.
        /// </summary>
        public void AddQuebecDB()
        {
            // Does nothing when provincial data already exists, so existing data is not replaced
            // here.
            if (ProvincialDataCache == null)
                SetProvincialDataCache(new TaxQCDataRep(), _SIN, true);
        }

        public bool HasTable(String tableName)
        {
            // Also false when the manager is closed, since FindTable then returns null.
            return (FindTable(tableName) != null);
        }

        // Tables left out of the return's filing (the schedules the return does not need).
        private StringCollection _excludedTables = new StringCollection();

        public void ExcludeTable(String tableName)
        {
            // Each name is kept once. ClearExcludeList empties the list again.
            if (!_excludedTables.Contains(tableName))
                _excludedTables.Add(tableName);
        }

        public void ClearExcludeList()
        {
            _excludedTables.Clear();
        }

        public StringCollection ExcludedTables
        {
            get { return (_excludedTables); }
        }

        /// <summary>
        /// Takes the taxpayer's identity and dependants from the first return of a return file of
        /// the previous year. A file that can't be read with the password given (or without one)
        /// is refused with the message "PASSWORD".
        /// </summary>
        public void ImportFromLastYear(String fileName, String password)
        {
            // The driver is opened here and closed in the outer finally, also when the file lists
            // no users.
            SQLiteDbDriver driver = new SQLiteDbDriver(fileName, password);
            driver.Open();
            try
            {
                System.Collections.Generic.List<UserId> users = driver.ListUsers(null);
                if (users.Count == 0)
                    return;

                // Only the first user listed is read. Its manager's constructor opens the same
                // driver again.
                TaxEngineManager lastYear = new TaxEngineManager(driver, users[0]);
                // The copy runs as a transaction, so SetData raises no ProcessColumnChanged for
                // each cell, and CommitTransaction runs even when a copy fails. If notifications
                // were already off, StartTransaction does nothing but CommitTransaction still
                // turns them on.
                StartTransaction();
                try
                {
                    foreach (String tableName in new String[] { EEEB.B(371), EEEB.B(12809) })
                    {
                        DataTable from = lastYear.FindTable(tableName);
                        DataTable to = FindTable(tableName);
                        if (from == null || to == null)
                            continue;
                        bool multiRow = IsMultiRowTable(tableName);
                        foreach (DataRow dr in from.Rows)
                        {
                            // Multi-row tables are copied to the row whose key equals the source
                            // row's EEEB.B(13479) value, and SetData creates that row when it is
                            // missing. Single-row tables go to row 0.
                            int row = multiRow ? Convert.ToInt32(dr[EEEB.B(13479)]) : 0;
                            foreach (DataColumn dc in from.Columns)
                            {
                                // Null cells and columns missing from this year's table are
                                // skipped. SetData converts and compares each value, so equal
                                // values are not rewritten.
                                if (!dr.IsNull(dc) && to.Columns.Contains(dc.ColumnName))
                                    SetData(tableName, dc.ColumnName, row, dr[dc]);
                            }
                        }
                    }
                }
                finally
                {
                    CommitTransaction();
                }
            }
            finally
            {
                driver.Close();
            }
        }

        /// <summary>
        /// The same test decides which column-changed handler a table gets.
        /// </summary>
        public bool IsMultiRowTable(String tableName)
        {
            return (_cache.TaxData.isMultiColumnTable(tableName));
        }

        public bool IsMaried
        {
            get
            {
                // note that we have to take into account the pre-1994
                // marital status classification
                String status 
                    = GetString(EEEB.B(1563), EEEB.B(395));
                // True when the EEEB.B(1563) status equals EEEB.B(410). Otherwise the
                // EEEB.B(174780) marital status must equal EEEB.B(417) or EEEB.B(420).
                if (status.Equals(EEEB.B(410)))
                    return (true);

                String maritalStatus
                    = GetString(EEEB.B(371), EEEB.B(174780));

                if (maritalStatus.Equals(EEEB.B(417)))
                    return (true);
                if (maritalStatus.Equals(EEEB.B(420)))
                    return (true);

                return (false);
            }
        }

        public bool IsDeceased
        {
            get
            {
                String deathDt 
                    = GetData(EEEB.B(371), EEEB.B(13099)).ToString();

                // Only an eight-character value counts, and its first four characters must equal
                // TAX_YEARST. A date of any other year gives false.
                if (deathDt.Length == 8)
                {
                    return (deathDt.Substring(0, 4).Equals(TAX_YEARST));
                }

                return (false);
            }
        }

        public bool IsSpouceDeceased
        {
            get
            {
                // The same test, applied to the return found through SpouseReturnId.
                String deathDt =
                    GetData(SpouseReturnId, EEEB.B(371), EEEB.B(13099)).ToString();

                if (deathDt.Length == 8)
                {
                    return (deathDt.Substring(0, 4).Equals(TAX_YEARST));
                }

                return (false);
            }
        }

        public bool IsBankrupt
        {
            get
            {
                String bankruptDt
                    = GetData(EEEB.B(371), EEEB.B(3680)).ToString();

                // Any eight-character value in the EEEB.B(3680) column counts as bankrupt. Its
                // year is not checked.
                if (bankruptDt.Length == 8)
                    return (true);

                return (false);
            }
        }

        /// <summary>
        /// Gives the day before the stored month and day, always in TAX_YEAR whatever year the
        /// string holds. The value needs at least eight characters. Month 3, day 15 gives month 3,
        /// day 14. Month 3, day 1 gives month 2 and that month's last day in TAX_YEAR. Month 1, day
        /// 1 is kept as it is.
        /// </summary>
        public DateTime PreBankruptDate
        {
            get
            {
                String bankruptDt
                    = GetData(EEEB.B(371), EEEB.B(3680)).ToString();

                int month =
                    Convert.ToInt32(bankruptDt.Substring(4, 2));
                int day =
                    Convert.ToInt32(bankruptDt.Substring(6, 2));
                if (day > 1)
                    day--;
                else if (month > 1)
                {
                    month--;
                    day = DateTime.DaysInMonth(TAX_YEAR, month);
                }
                else
                {
                    month = 1;
                    day = 1;
                }

                DateTime dtDate =
                    new DateTime(TAX_YEAR, month, day);
                
                return (dtDate);
            }
        }

        public bool IsSpouceBankrupt
        {
            get
            {
                String bankruptDt =
                    GetData(SpouseReturnId, EEEB.B(371), EEEB.B(3680)).ToString();

                if (bankruptDt.Length == 8)
                    return (true);

                return (false);
            }
        }

        /// <summary>
        /// True when the value equals EEEB.B(423), EEEB.B(410) or the column's own name. A read
        /// that throws gives false.
        /// </summary>
        public bool IsChecked(String table, String col)
        {
            try
            {
                String val = GetString(table, col);
                if (val.Equals(EEEB.B(423)))
                {
                    return (true);
                }
                else if (val.Equals(EEEB.B(410)))
                {
                    return (true);
                }
                else if (val.Equals(col))
                {
                    return (true);
                }
            }
            catch (Exception) { }
            return (false);
        }

        public bool IsLinkedReturns
        {
            get
            {
                // False for a closed or disconnected manager, and the setter then does nothing.
                if (_cache == null)
                    return (false);
                return (_cache.TaxData.IsLinkedReturn);
            }
            set
            {
                if (_cache == null)
                    return;
                _cache.TaxData.IsLinkedReturn = value;
            }
        }

        public int SpouseReturnId
        {
            get
            {
                // The spouse SIN is read from column EEEB.B(174847) of the EEEB.B(371) table, and
                // GetNumber gives 0 when it can't be read. -1 is returned when
                // TaxApplication.Engine finds no return for it.
                int spSin = GetNumber(EEEB.B(371), EEEB.B(174847));
                TaxEngineManager t 
                    = TaxApplication.Engine(spSin);
                if (t != null)
                    return (t.ID);
                return (-1);
            }
        }

        public TaxEngineManager SpouseEngineMgr
        {
            get
            {
                // The same lookup as SpouseReturnId, but it returns the manager itself, which is
                // null when Engine finds none.
                int spSin = GetNumber(EEEB.B(371), EEEB.B(174847));
                TaxEngineManager t 
                    = TaxApplication.Engine(spSin);
                return (t);
            }
        }

        public void UnlinkReturns()
        {
            StringCollection sc = TaxApplication.RecentReturns;

            // ReturnName is read before any link is removed, so for a linked return it is the
            // joined linked name that is matched and removed.
            String currentTaxpayerName = ReturnName;

            // remove any existing entries (note that in general there should be at most
            // one entry for each taxpayer name
            foreach (String s in sc)
            {
                String key = s.Substring
                    (0, s.IndexOf(EEEB.B(140451)));
                if (key.Equals(currentTaxpayerName))
                {
                    sc.Remove(s);
                    break;
                }
            }

            // The partner is unlinked first and then this return. Each RemoveLink marks its own
            // return as needing a save.
            int txpyLink = GetNumber(EEEB.B(371), EEEB.B(174847));
            TaxEngineManager tl = TaxApplication.Engine(txpyLink);
            if (tl != null)
            {
                tl.RemoveLink();    // Remove the link
            }
            RemoveLink();          // Remove the link
        }

        /// <summary>
        /// Marks this return as linked to the open return of the given spouse SIN, which is
        /// recorded as the spouse's SIN. The partner is linked by its own call.
        /// </summary>
        public void LinkReturns(int spouseSin)
        {
            // Only this return's link column and linked flag change. The flag is set directly, not
            // through SetData.
            SetData(EEEB.B(371), EEEB.B(174847), spouseSin);
            _cache.TaxData.IsLinkedReturn = true;
        }

        /// <summary>
        /// Position (from 1) of the dependant with this first and last name; 0 when none has it.
        /// </summary>
        public int FindT778Index(String firstName, String lastName)
        {
            // Positions follow the row order of the dependant table, and the first match wins. Two
            // dependants with the same names both report the smaller position.
            TaxDataRep.DependantDataTable dependants = DataCache.Dependant;
            for (int i = 0; i < dependants.Rows.Count; i++)
            {
                DataRow dr = dependants.Rows[i];
                if (dr[dependants.fnameColumn].ToString().Equals(firstName)
                    && dr[dependants.lnameColumn].ToString().Equals(lastName))
                {
                    return (i + 1);
                }
            }
            return (0);
        }

        private void RemoveLink()
        {
            // Writes EEEB.B(1837) into column EEEB.B(174822) through SetData, then clears the
            // linked flag. NeedsSave is forced on even when the write changed nothing.
            SetData(EEEB.B(371), EEEB.B(174822), EEEB.B(1837));
            _cache.TaxData.IsLinkedReturn = false;
            _cache.TaxData.NeedsSave = true;
        }
        
        /// <summary>
        /// Add a new row to a given table. The routine returns
        /// the index of the row (starting at 0)
        /// </summary>
        /// <param name="tableName">Name of the table for which to add a new row</param>
        /// <returns>Primary Key of created row</returns>
        public int NewRow(String tableName)
        {
            // The table must exist. Notifications are off while the row is built, and the earlier
            // setting is restored afterwards.
            DataTable dataTable = FindTable(tableName);

            bool saveDisable = _disableNotification;
            _disableNotification = true;
            DataRow dataRow = dataTable.NewRow();
            // The key is the row count before adding: a table holding keys 0, 1 and 2 gets key 3,
            // which is returned. It equals the row's position only while the keys run without
            // gaps.
            int pk = dataTable.Rows.Count;

            int sin = System.Convert.ToInt32(FindTable(EEEB.B(371)).Rows[_currentRow][EEEB.B(388)]);
            foreach (DataColumn dataColumn in dataTable.Columns)
            {
                if (dataColumn.DataType.ToString().Equals(EEEB.B(10377)))
                {
                    dataRow[dataColumn.ColumnName] = 0.0;
                }
                if (dataColumn.DataType.ToString().Equals(EEEB.B(10404)))
                {
                    dataRow[dataColumn.ColumnName] = 0;
                }
            }
            // The SIN comes from the first row of the EEEB.B(371) table, so the new row carries
            // this return's SIN.
            dataRow[EEEB.B(388)] = sin;
            dataRow[EEEB.B(13479)] = pk;
            dataTable.Rows.Add(dataRow);
            _disableNotification = saveDisable;
            return (pk);
        }

        public String ProvSymbol
        {
            get
            {
                // Reads the province text from column EEEB.B(140454) and maps it with
                // ProvicialSymbol.
                String prov = GetString(EEEB.B(371), EEEB.B(140454));
                return (ProvicialSymbol(prov));
            }
        }

        public String ProvicialSymbol(String prov)
        {
            // Fourteen accepted codes. Input that equals one of them after upper-casing is
            // returned as it is.
            String[] pg = new String[]
            {EEEB.B(343), EEEB.B(348), EEEB.B(333), EEEB.B(323),
             EEEB.B(308),EEEB.B(313),EEEB.B(358),EEEB.B(353),
             EEEB.B(303), EEEB.B(318),EEEB.B(328),EEEB.B(338), EEEB.B(363), EEEB.B(5415)};

            String ps = prov.ToUpper();

            foreach (String s in pg)
            {
                if (ps.Equals(s))
                {
                    return (ps);
                }
            }

            // The prefix tests run in this order and the first hit wins, so an earlier prefix
            // shadows a later one that also matches.
            if (ps.StartsWith(EEEB.B(303)))
                return (EEEB.B(303));
            if (ps.StartsWith(EEEB.B(850092)))
                return (EEEB.B(343));
            if (ps.StartsWith(EEEB.B(850101)))
                return (EEEB.B(348));
            if (ps.StartsWith(EEEB.B(850112)))
                return (EEEB.B(333));
            if (ps.StartsWith(EEEB.B(850123)) ||
                ps.StartsWith(EEEB.B(850132)))
                return (EEEB.B(323));
            if (ps.StartsWith(EEEB.B(850143)) ||
                ps.StartsWith(EEEB.B(850152)))
                return (EEEB.B(308));
            if (ps.StartsWith(EEEB.B(850163)))
                return (EEEB.B(313));
            if (ps.StartsWith(EEEB.B(850172)))
                return (EEEB.B(358));
            if (ps.StartsWith(EEEB.B(850183)))
                return (EEEB.B(353));
            if (ps.StartsWith(EEEB.B(850192)))
                return (EEEB.B(318));
            if (ps.StartsWith(EEEB.B(850203)))
                return (EEEB.B(328));
            if (ps.StartsWith(EEEB.B(850208)))
                return (EEEB.B(338));
            if (ps.StartsWith(EEEB.B(850215)))
                return (EEEB.B(363));
            if (ps.StartsWith(EEEB.B(850222)))
                return (EEEB.B(308));
            // This test finds EEEB.B(850192) anywhere in the text, not only at its start, and it
            // is reached only after every earlier test failed.
            if (ps.IndexOf(EEEB.B(850192)) != -1)
                return (EEEB.B(318));
            if (ps.StartsWith(EEEB.B(850233)))
                return (EEEB.B(313));
            if (ps.StartsWith(EEEB.B(850250)))
                return (EEEB.B(323));
            if (ps.StartsWith(EEEB.B(850265)))
                return (EEEB.B(348));
            if (ps.StartsWith(EEEB.B(850276)))
                return (EEEB.B(358));

            // Text that matches no code and no test gives EEEB.B(8377).
            return (EEEB.B(8377));
        }

        /// <summary>
        /// Appends EEEB.B(368) until the length reaches at least eight, then keeps the first eight
        /// characters. Longer input is cut the same way.
        /// </summary>
        private String PadToEight(String sa)
        {
            String val = sa;
            while (val.Length < 8)
            {
                val = val + EEEB.B(368);
            }
            if (val.Length > 8)
            {
                val = val.Substring(0, 8);
            }
            return (val);
        }

        public String Password
        {
            get
            {
                // The password lives in the tax data's ExtendedProperties under EEEB.B(850287), so
                // it stays with that data set. An absent entry reads as an empty string.
                if (_cache.TaxData.ExtendedProperties.
                    ContainsKey(EEEB.B(850287)))
                {
                    return ((String)(_cache.TaxData.ExtendedProperties[EEEB.B(850287)]));
                }
                return ("");
            }
            set
            {
                if (_cache.TaxData.ExtendedProperties.
                    ContainsKey(EEEB.B(850287)))
                {
                    _cache.TaxData.ExtendedProperties[EEEB.B(850287)] = value;
                }
                else
                {
                    _cache.TaxData.ExtendedProperties.
                        Add(EEEB.B(850287), value);
                }
            }
        }

        /// <summary>
        /// Creates the XDEB only when none exists, gives it the SIN and calls writeAs. An existing
        /// XDEB, and the driver it holds, are left as they are.
        /// </summary>
        internal void EnsureIoDb()
        {
            if (_cache.IoDb == null)
            {
                _cache.IoDb = new XDEB(this);
                _cache.IoDb.SIN = _SIN;
                bool result = _cache.IoDb.writeAs(this);
            }
        }

        /// <summary>
        /// Does nothing without an XDEB. Otherwise the stored return for _SIN is deleted through
        /// the driver before a fresh XDEB is built from memory, takes over the old driver and is
        /// saved.
        /// </summary>
        public void ReInitIODbFromMemory()
        {
            if (_cache.IoDb != null)
            {
                if (_cache.IoDb.Driver != null)
                {
                    _cache.IoDb.Driver.Open();
                    _cache.IoDb.Driver.DeleteReturn(_SIN);
                }

                XDEB ioDb = new XDEB(this);
                ioDb.SIN = _SIN;
                bool result = ioDb.writeAs(this);
                // The driver moves from the old XDEB to the new one before the old one is
                // replaced.
                ioDb.Driver = _cache.IoDb.Driver;
                _cache.IoDb = ioDb;
                if (_cache.IoDb.Driver != null)
                {
                    _cache.IoDb.saveChanges();
                }
            }
        }

        /// <summary>
        /// Save tax Data to a new database
        /// </summary>
        /// <param name="dbDriver">
        /// Interface to the underlying database
        /// </param>
        ///         
        public void SaveToDb(
            DbDriverInterface dbDriver)
        {
            if (_cache.IoDb == null)
            {
                _cache.IoDb = new XDEB(this);
                _cache.IoDb.SIN = _SIN;


                bool result = _cache.IoDb.writeAs(this);
            }
            // With no driver attached, the given one is taken, even if it is null. A different
            // non-null one replaces the attached driver, which is closed first. A null argument
            // keeps the attached driver.
            if (_cache.IoDb.Driver == null)
            {
                _cache.IoDb.Driver = dbDriver;
            }
            else if (dbDriver != null)
            {
                if (_cache.IoDb.Driver != dbDriver)
                {
                    _cache.IoDb.Driver.Close();
                    _cache.IoDb.Driver = dbDriver;
                }
            }

            // When saving, the driver can potentially be null
            if (_cache.IoDb.Driver != null)
            {
                _cache.IoDb.Driver.Open();
                // A false result from saveChanges becomes an exception with EEEB.B(850304). An
                // XDEB that still has no driver saves nothing and raises no error.
                bool result = _cache.IoDb.saveChanges();
                if (!result)
                {
                    throw (new Exception(
                        EEEB.B(850304)));
                }
            }
        }

        /// <summary>
        /// Builds a separate XDEB bound to dbDriver and saves through it, leaving the return's own
        /// XDEB and driver untouched. Exceptions are caught here and the result is not passed back.
        /// </summary>
        public void SaveCopy(DbDriverInterface dbDriver)
        {
            try
            {
                XDEB ioDb = new XDEB(this);
                ioDb.SIN = _SIN;


                bool result = ioDb.writeAs(this);

                ioDb.Driver = dbDriver;

                result = ioDb.saveChanges();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes the driver and drops the XDEB, so the next save must build a new one.
        /// CloseDriverDb, by contrast, closes the driver but keeps the XDEB and its driver for a
        /// later Open.
        /// </summary>
        public void CloseDb()
        {
            if (_cache != null)
            {
                if (_cache.IoDb != null)
                {
                    if (_cache.IoDb.Driver != null)
                    {
                        _cache.IoDb.Driver.Close();
                    }
                    _cache.IoDb = null;
                }
            }
        }

        public void CloseDriverDb()
        {
            if (_cache != null)
            {
                if (_cache.IoDb != null)
                {
                    if (_cache.IoDb.Driver != null)
                    {
                        _cache.IoDb.Driver.Close();
                    }
                }
            }
        }

        public void SaveAsToDb(
            DbDriverInterface dbDriver)
        {
            // Dropping the XDEB first makes SaveToDb build a new one from memory bound to
            // dbDriver, instead of switching the driver of the old one.
            DumpMemory();
            if (_cache.IoDb != null)
            {
                if (_cache.IoDb.Driver != null)
                {
                    _cache.IoDb.Driver.Close();
                }
                _cache.IoDb = null;
            }

            SaveToDb(dbDriver);
        }
        public void Save() 
        {
            DumpMemory();
            // Needs an XDEB with a driver, otherwise it throws with EEEB.B(850327). The driver is
            // opened before saving, and a false result throws with EEEB.B(850304).
            if (_cache.IoDb == null ||
                _cache.IoDb.Driver == null)
            {
                throw (new Exception(
                    EEEB.B(850327)));
            }

            _cache.IoDb.Driver.Open();
            if (!_cache.IoDb.saveChanges())
            {
                throw (new Exception(
                    EEEB.B(850304)));
            }
        }

        // Initialize a DataSet with extra rows
        private void InitTables(DataTableCollection dataSet)
        {
            // ProvTables can be null for a return without provincial data, so a null collection is
            // skipped.
            if (dataSet == null)
                return;

            foreach (DataTable dataTable in dataSet)
            {
                if (dataTable.Rows.Count == 0)
                {
                    DataRow dataRow = dataTable.NewRow();
                    // An added row takes the SIN from the first row of the EEEB.B(371) table, so
                    // that table must already have a row when an empty table is reached.
                    int sin = System.Convert.ToInt32(FindTable
                        (EEEB.B(371)).Rows[_currentRow][EEEB.B(388)]);

                    foreach (DataColumn dataColumn
                        in dataTable.Columns)
                    {
                        if (dataColumn.DataType.ToString().Equals(EEEB.B(10377)))
                        {
                            dataRow[dataColumn.ColumnName]
                                = 0.0;
                        }
                        if (dataColumn.DataType.ToString().Equals(EEEB.B(10404)))
                        {
                            dataRow[dataColumn.ColumnName]
                                = 0;
                        }
                    }

                    dataRow[EEEB.B(388)] = sin;

                    dataTable.Rows.Add(dataRow);
                    // AcceptChanges keeps the default row from counting as an edit.
                    dataTable.AcceptChanges();
                }
                else
                {
                    foreach (DataRow dataRow
                        in dataTable.Rows)
                    {
                        foreach (DataColumn dataColumn
                            in dataTable.Columns)
                        {
                            // Existing rows keep their values; only null numeric cells become
                            // zero.
                            if (dataRow.IsNull(dataColumn.Ordinal))
                            {
                                if (dataColumn.DataType.ToString().Equals(EEEB.B(10377)))
                                {
                                    dataRow[dataColumn.ColumnName] = 0.0;
                                }
                                else if (dataColumn.DataType.ToString().Equals(EEEB.B(10404)))
                                {
                                    dataRow[dataColumn.ColumnName] = 0;
                                }
                            }
                        }
                    }
                }

                FireTableLoaded(dataTable.TableName);
            }

            // The remove-then-add pattern keeps one handler per table, even for tables that
            // InitFedTables already set up.
            foreach (DataTable dataTable
                in dataSet)
            {
                if (_cache.TaxData.isMultiColumnTable(dataTable.TableName))
                {
                    DataColumnChangeEventHandler handler
                        = new DataColumnChangeEventHandler(OnMultiRowColumnChanged);

                    try
                    {
                        dataTable.ColumnChanged -= handler;
                    }
                    catch { }

                    dataTable.ColumnChanged += handler;
                }
                else
                {
                    DataColumnChangeEventHandler handler
                        = new DataColumnChangeEventHandler(OnSingleRowColumnChanged);
                    try
                    {
                        dataTable.ColumnChanged -= handler;
                    }
                    catch { }

                    dataTable.ColumnChanged += handler;
                }
            }
        }

        // Forces all federal and provincial DataTables
        // to use the same sin number.
        private void SyncSin(int newSin)
        {
            // Notifications are off while the SIN cell of every row in every federal and
            // provincial table is rewritten, so the handlers skip full processing. In-memory
            // listeners still hear of each change when EnableInMemDbNotification is on. The
            // previous setting is restored afterwards.
            bool saveDisable = _disableNotification;

            _disableNotification = true;

            foreach (DataTable dataTable in FedTables)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    dataRow[EEEB.B(388)] = newSin;
                }
            }

            if (ProvTables != null)
            {
                foreach (DataTable dataTable in ProvTables)
                {
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        dataRow[EEEB.B(388)] = newSin;
                    }
                }
            }


            _disableNotification = saveDisable;
        }

        /// <summary>
        /// Close the return and release all related resources
        /// </summary>
        public void Close()
        {
            // The processors are dropped first, so a later GetProcessor call would build them
            // again.
            if (_processors != null)
            {
                _processors.Clear();
                _processors = null;
            }

            if (_cache != null)
            {
                // For a linked return the partner, found by the SIN in EEEB.B(174847), is removed
                // from TaxApplication as well. This read has to happen before the cache is
                // released.
                if (_cache.TaxData.IsLinkedReturn)
                {
                    int linkSin = GetNumber(EEEB.B(371), EEEB.B(174847));
                    TaxApplication.RemoveReturn(linkSin);
                }

                // This return is then removed by its id, the id and SIN go back to -1 and the tax
                // data is disposed, so IsOpen reports false afterwards.
                TaxApplication.RemoveReturnById(_ID);
                _SIN = -1;
                _ID = -1;
                _cache.TaxData.ProvincialDataDb = null;
                _cache.TaxData.Dispose();
                _cache.TaxData = null;
                _cache = null;
            }
            System.GC.Collect();
        }

        public bool IsOpen { get { return (_cache != null); } }

        public int NumberOfReturns()
        {
            return (TaxApplication.NumberOfReturns());
        }

        public int Activate(int sin)
        {
            return (TaxApplication.Activate(sin));
        }
        /// <summary>
        /// To activate the Spouse return
        /// It uses the current return
        /// Does nothing if the return is not linked
        /// </summary>
        /// 
        public void ActivateSpouseReturn()
        {
            // A return not flagged linked is left as it is. Otherwise the partner is activated by
            // the SIN stored in EEEB.B(174847).
            if (!_cache.TaxData.IsLinkedReturn)
            {
                return;
            }

            int linkSin =
                GetNumber(EEEB.B(371), EEEB.B(174847));

            int sin = TaxApplication.Activate(linkSin);
        }

        public bool SinExists(int sin)
        {
            return (TaxApplication.SinExists(sin));
        }

        /// <summary>
        /// While true, the column-changed handlers raise no ProcessColumnChanged and don't set
        /// NeedsSave.
        /// </summary>
        public bool Loading
        {
            get
            {
                return (_loading);
            }
            set
            {
                _loading = value;
            }
        }

        // Calculator needs access to the underlying
        // structures. Create a property to return
        // the structures.
        public TaxDataRep DataCache
        {
            // Hands out the TaxDatabase itself. Edits made through it skip SetData's conversion
            // and change check, but still reach the column handlers of tables that have them.
            get
            {
                return (_cache.TaxData);
            }
        }

        /// <summary>
        /// Data Access for FederalTables
        /// </summary>
        public DataTableCollection FedTables
        {
            get
            {
                return (_cache.TaxData.GetFedTables());
            }
        }

        /// <summary>
        /// Data Access for Provincial Tables
        /// </summary>
        public DataTableCollection ProvTables
        {
            get
            {
                return (_cache.TaxData.GetProvTables());
            }
        }

        /// <summary>
        /// This method provides direct access to datatables
        /// </summary>
        /// <param name="tabName">name of the table to return</param>
        /// <returns>Table identified by name</returns>
        public DataTable FindTable(String tabName)
        {
            // A closed or disconnected manager gives null instead of throwing.
            if (_cache == null)
                return null;
            return (_cache.FindTable(tabName));
        }

        private void OnSingleRowColumnChanged
            (Object sender,
			DataColumnChangeEventArgs e)
        {
            // While notifications are off, a change to the table named by
            // SuspendProcessing(String) is remembered for ResumeProcessing(String). If in-memory
            // notification is also off, the change goes no further than this.
            if (_disableNotification || _loading)
            {
                // Remember that the suspended table changed so
                // that ResumeProcessing can refresh it once
                if (_disableNotification)
                {
                    if (_suspendedTable != null &&
                        _suspendedTable.Length != 0)
                        if (_suspendedTable.Equals(e.Row.Table.TableName))
                            _suspendedTableChanged = true;
                }

                if (!_enableInMemDbNotification)
                    return;
            }

            // Single-row tables report row -1.
            ProcessColumnChangedEventArgs args
                = new ProcessColumnChangedEventArgs
                    (e.Row.Table.TableName,
                     e.Column.ColumnName,
                     -1, e.Row[e.Column.ColumnName]);

            // Fire processes that listen for all changes
            OnProcessMemDbColumnChanged(args);

            // Past this point, only changes made with notifications on and no load running mark
            // the return for saving and reach ProcessColumnChanged listeners.
            if (_disableNotification || _loading)
            {
                return;
            }

           _cache.TaxData.NeedsSave = true;
            
            // Fire processes
            OnProcessColumnChanged(args);
        }

        /// <summary>
        /// Follows the same flow as OnSingleRowColumnChanged, except that it doesn't track the
        /// suspended table.
        /// </summary>
        private void OnMultiRowColumnChanged
            (Object sender, 
			DataColumnChangeEventArgs e)
        {
            if (_disableNotification || _loading)
            {
                if (!_enableInMemDbNotification)
                {
                    return;
                }
            }

            // A row still missing its key or SIN raises no event, since the event carries the
            // row's key.
            if (e.Row.IsNull(EEEB.B(13479)) ||
                e.Row.IsNull(EEEB.B(388)))
            {
                return;
            }

            // The event's row is the row's EEEB.B(13479) key, not its position in the table.
            ProcessColumnChangedEventArgs args
                = new ProcessColumnChangedEventArgs
                    (e.Row.Table.TableName,
                     e.Column.ColumnName,
                     Convert.ToInt32(e.Row[EEEB.B(13479)]),
                     e.Row[e.Column.ColumnName]);

            // Fire processes that listen for all changes
            OnProcessMemDbColumnChanged(args);

            if (_disableNotification || _loading)
            {
                return;
            }

            _cache.TaxData.NeedsSave = true;

            // Fire processes
            OnProcessColumnChanged(args);

        }

        // Handler for row delete events
        private void OnRowDeleted
            (Object sender, 
			DataRowChangeEventArgs e)
        {
        }

        // Method to determine if deferred processes
        // notifications are enabled.
        public bool DisableNotification
        {
            get { return (_disableNotification); }
            // Turning notifications on calls TaxApplication.FireProcessEndProcessing each time,
            // even when they were already on.
            set { _disableNotification = value;
            if (!_disableNotification)
                TaxApplication.FireProcessEndProcessing(this);
            }
        }

        public void SuspendProcessing()
        {
            // Suspends full processing while keeping in-memory listeners informed.
            _enableInMemDbNotification = true;
            DisableNotification = true;
        }

        /// <summary>
        /// As SuspendProcessing(), with in-memory listeners told of the changes only when asked.
        /// </summary>
        public void SuspendProcessing(bool enableInMemDbNotification)
        {
            _enableInMemDbNotification = enableInMemDbNotification;
            DisableNotification = true;
        }

        public void ResumeProcessing()
        {
            // Turns processing back on and leaves in-memory notification enabled. It does not
            // clear a table-scoped suspension.
            _enableInMemDbNotification = true;
            DisableNotification = false;
        }

        public void SuspendProcessing(String tableName)
        {
            // Does nothing while notifications are already off, so an outer suspension keeps its
            // settings and no table is tracked. Otherwise this table is watched for changes from
            // now on.
            if (DisableNotification)
                return;

            _enableInMemDbNotification = true;

            DisableNotification = true;

            _suspendedTableChanged = false;
            _suspendedTable = tableName;
        }

        public void ResumeProcessing(String tableName)
        {
            // Returns without turning notifications on when no table-scoped suspension is active.
            // Otherwise processing resumes, and the table is refreshed only when it changed while
            // suspended and tableName names it. The tracking is cleared either way.
            if (_suspendedTable == null || _suspendedTable.Length == 0)
                return;

            _enableInMemDbNotification = true;

            DisableNotification = false;

            if (_suspendedTableChanged == true)
            {
                if (tableName.Equals(_suspendedTable))
                {
                    RefreshTable(tableName);
                }
            }

            _suspendedTableChanged = false;
            _suspendedTable = "";
        }

        // Method to determine if deferred in-memory
        // database processes are enabled.
        public bool EnableInMemDbNotification
        {
            get { return (_enableInMemDbNotification); }
            set { _enableInMemDbNotification = value; }
        }

        // Methods to handle transactions. In transaction mode, TaxEngine
        // will not fire events which run TaxFormProcessors. One would
        // normally call this type of function before taking a bunch
        // of actions which don't require TaxForms to be processed.

        /// <summary>
        /// Put the current tax return and its linked return
        /// in transaction mode
        /// </summary>
        public void StartTransaction()
        {
            // A call made while notifications are already off does nothing, so transactions don't
            // nest: the first CommitTransaction ends them.
            if (_disableNotification)
                return;
            _enableInMemDbNotification = true;
            // The flags are set before the spouse is reached. When the spouse's own call comes
            // back to this return, the early return above stops the recursion.
            _disableNotification = true;

            // Propagate transaction startup to linked return
            if (IsLinkedReturns)
            {
                // SpouseReturnId is -1 when no spouse return is open. Otherwise both returns enter
                // the transaction together.
                if (SpouseReturnId != -1)
                {
                    TaxEngineManager linked 
                        = TaxApplication.EngineForId(SpouseReturnId);
                    linked.StartTransaction();
                }
            }
        }

        public void CommitTransaction()
        {
            // Ignored when no transaction is active. FireEndLoading runs while notifications are
            // still off, and the flags are cleared before the spouse call, which ends the mutual
            // recursion as in StartTransaction. In-memory notification ends up off, unlike after
            // ResumeProcessing.
            if (!_disableNotification)
                return;
            TaxApplication.FireEndLoading(this);
            _enableInMemDbNotification = false;
            _disableNotification = false;

            if (IsLinkedReturns)
            {
                if (SpouseReturnId != -1)
                {
                    TaxEngineManager linked = TaxApplication.EngineForId(SpouseReturnId);
                    linked.CommitTransaction();
                }
            }
        }

        public void RefreshTable(String tableName)
        {
            // Only raises ProcessTableRefresh, with this manager as sender. Nothing is recomputed
            // here.
            if (ProcessTableRefresh != null)
                ProcessTableRefresh(this, tableName);
        }

        public void RefreshReturn()
        {
            // Does nothing without an XDEB. Tables the XDEB lists in UpdatedSharedTablesInfo are
            // refreshed first.
            if (_cache.IoDb != null)
            {
                foreach (String formName in _cache.IoDb.UpdatedSharedTablesInfo)
                {
                    RefreshTable(formName);
                }

                if (_cache.IoDb.UpdatedProcessors != null)
                {
                    System.Collections.Specialized.StringCollection forms =
                        new System.Collections.Specialized.StringCollection();
                    // The processors run with notifications off, so their writes start no further
                    // processing. Their returned form names are collected and refreshed only after
                    // all of them have run. Notifications are then set off directly, without
                    // FireProcessEndProcessing.
                    _disableNotification = true;

                    foreach (TaxFormProcessor f in _cache.IoDb.UpdatedProcessors)
                        forms.Add(f.ProcessForm());
                    
                    foreach (String s in forms)
                        RefreshTable(s);

                    _disableNotification = false;
                }
            }
        }

        /****
         * Method to indicate if negative values are
         * allowed in the specified table.
         */
        public bool CanBeNegative(String tableName,
            String colName)
        {
            // Both the table name and the column name must match one pair, case-sensitively.
            // Anything not listed gives false.
            int i = 0;
            while (i < _negativeColumns.GetLength(0))
            {
                if (_negativeColumns[i, 0].Equals(tableName))
                {
                    if (_negativeColumns[i, 1].Equals(colName))
                    {
                        return (true);
                    }
                }
                ++i;
            }

            return (false);
        }

        public void SetData(
            String tableName, String colName, Object inVal)
        {
            // This form, with no row given, writes row 0.
            SetDataInternal(_cache, tableName, colName, 0, inVal);

            return;
        }
        public void SetData(String tableName,
                                String colName,
                                int row, Object inVal)
        {
            SetDataInternal(_cache, tableName, colName, row, inVal);
            return;
        }

        public void SetData(int retId, String tableName,
            String colName, int row, Object inVal)
        {
            // Writes into the return that TaxApplication.EngineForId finds for retId, so the id
            // must belong to an open return.
            TaxEngineManager t =
                    TaxApplication.EngineForId(retId);

            t.SetData(tableName, colName, row, inVal);
        }

        public void SetData(int retId, String tableName,
            String colName, Object inVal)
        {
            TaxEngineManager t =
                    TaxApplication.EngineForId(retId);

            t.SetData(tableName, colName, 0, inVal);
        }
        
        /// <summary>
        /// Converts the input to the column's type, compares it with the stored value and writes
        /// only when they differ, creating rows of multi-row tables when needed. A closed manager,
        /// a missing table or a missing column makes it return without writing.
        /// </summary>
        private void SetDataInternal(ReturnData data, String tableName,
            String colName, int row, Object inVal)
        {
            Object outVal;

            Object newVal = inVal;

            if (data == null)
                return;

            try
            {
                DataTable dataT = data.FindTable(tableName);
                if (dataT == null)
                    return;

                String dataType = "";
                try
                {
                    dataType =
                        dataT.Columns[colName].DataType.ToString();
                    // Empty input means zero for the EEEB.B(10377), EEEB.B(10404) and
                    // EEEB.B(850437) column types. For other types it means the column default
                    // when one is set; otherwise the empty input stays.
                    if (newVal.ToString().Length == 0)
                    {
                        if (dataType == EEEB.B(10377))
                            newVal = 0.0;
                        else if (dataType == EEEB.B(10404))
                            newVal = 0;
                        else if (dataType == EEEB.B(850437))
                            newVal = (short)0;
                        else if (dataT.Columns[colName].DefaultValue != DBNull.Value)
                            newVal = dataT.Columns[colName].DefaultValue;
                    }
                }
                catch (Exception) { return; }

                // Text columns store the input trimmed. Text input for a numeric column has
                // EEEB.B(8368) removed and is parsed, and text that does not parse stores zero:
                // writing abc to an EEEB.B(10377) column stores 0.0.
                if (dataType.Equals(EEEB.B(13969)))
                {
                    newVal = newVal.ToString().Trim();
                }
                else if (newVal.GetType().ToString().Equals(EEEB.B(13969)))
                {
                    String newVal2 = newVal.ToString().
                        Replace(EEEB.B(8368), "");
                    if (dataType == EEEB.B(10377))
                    {
                        double doubleVal = 0.0;
                        if (!Double.TryParse(newVal2, out doubleVal))
                            newVal = 0.0;
                        else
                            newVal = doubleVal;
                    }
                    else if (dataType == EEEB.B(10404))
                    {
                        int intVal = 0;
                        if (!int.TryParse(newVal2, out intVal))
                            newVal = 0;
                        else
                            newVal = intVal;
                    }
                    else if (dataType == EEEB.B(850437))
                    {
                        short shortVal = 0;
                        if (!short.TryParse(newVal2, out shortVal))
                            newVal = (short)0;
                        else
                            newVal = shortVal;
                    }
                }

                // The current value is read the same way the row will be written: by key for
                // multi-row tables, and from the first row otherwise.
                if (data.TaxData.isMultiColumnTable(tableName))
                {
                    outVal = GetDataInternal(data, tableName, colName, row);
                }
                else
                {
                    outVal = GetDataInternal(data, tableName, colName);
                }

                // Set only if we are changing the datastructure
                if (!outVal.Equals(newVal))
                {
                    // since there is a change, record that we are not in
                    // a saved state any more
                    _cache.TaxData.NeedsSave = true;

                    // A nested call, made by a handler while a write is running, marks the return
                    // for saving but writes nothing.
                    if (_settingData == true)
                        return;

                    _settingData = true;

                    // A change of SIN on the return table is applied
                    // to every table; otherwise the row is searched
                    // by index or primary key and created if missing.
                    if (dataT != null && dataT.Columns[colName] != null)
                    {
                        if (colName.Equals(EEEB.B(388))
                            && tableName.Equals(EEEB.B(371)))
                        {
                            // The new SIN goes into the first row of every federal and provincial
                            // table with notifications off. The _SIN field is not changed here.
                            bool isLoading = _disableNotification;

                            _disableNotification = true;
                            DataTableCollection fedTs = data.TaxData.GetFedTables();
                            foreach (DataTable dataTable
                                in fedTs)
                            {
                                dataTable.Rows[_currentRow][EEEB.B(388)] = newVal;
                            }

                            DataTableCollection provTs =
                                data.TaxData.GetProvTables();
                            if (provTs != null)
                            {
                                foreach (Object o in provTs)
                                {
                                    DataTable dataTable = (DataTable)o;
                                    dataTable.Rows[_currentRow][EEEB.B(388)] = newVal;
                                }
                            }

                            _disableNotification = isLoading;
                        }
                        else if (row > 0)
                        {
                            // The row at position row is tried first and is used when its key is
                            // row. Otherwise all rows are scanned, and every row with that key is
                            // written.
                            bool bDone = false;

                            if (row < dataT.Rows.Count)
                            {
                                if (row == (int)dataT.Rows[row][EEEB.B(13479)])
                                {
                                    bDone = true;

                                    dataT.Rows[row][colName] = newVal;
                                }
                            }

                            if (!bDone)
                            {
                                foreach (DataRow dataRow in dataT.Rows)
                                {
                                    if (row == (int)dataRow[EEEB.B(13479)])
                                    {
                                        bDone = true;

                                        dataRow[colName] = newVal;
                                    }
                                }
                            }

                            // When no row has the key, rows are appended from the current count up
                            // to row. Each gets zero numeric cells, the first row's SIN and its
                            // index as key, and the value goes into the last one. With keys 0 and
                            // 1 present, writing row 4 adds keys 2, 3 and 4. When the table
                            // already has more rows than row, nothing is appended or written.
                            if (!bDone)
                            {
                                try
                                {
                                    bool isLoading = _disableNotification;

                                    _disableNotification = true;

                                    DataRow dataRow = null;

                                    // we need to create the rows.
                                    for (int i = dataT.Rows.Count; i <= row; i++)
                                    {
                                        dataRow = dataT.NewRow();
                                        foreach (DataColumn dcNull in
                                                dataT.Columns)
                                        {
                                            if (dcNull.DataType.ToString().Equals(EEEB.B(10377)))
                                            {
                                                dataRow[dcNull.ColumnName]
                                                    = 0.0;
                                            }
                                            if (dcNull.DataType.ToString().Equals(EEEB.B(10404)))
                                            {
                                                dataRow[dcNull.ColumnName]
                                                    = 0;
                                            }
                                        }
                                        dataRow[EEEB.B(388)] =
                                            dataT.Rows[0][EEEB.B(388)];    // SIN 
                                        dataRow[EEEB.B(13479)] = i;        // primary key
                                        dataT.Rows.Add(dataRow);
                                    }

                                    _disableNotification = isLoading;
                                    if (dataRow != null)
                                        dataRow[colName] = newVal;
                                }
                                catch (Exception)
                                {
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Row 0 or below writes the first row.
                            DataRow dr = dataT.Rows[_currentRow];
                            dr[colName] = newVal;
                        }
                        // The row states of the whole table are accepted after each write.
                        dataT.AcceptChanges();
                    }
                }
            }
            finally
            {
                _settingData = false;
            }
        }

        // Write code to process the col on linked returns
        // like the Social insurance number for example

        public void RefreshIfLinkedReturn(String tableName)
        {
            // Only linked returns and only the EEEB.B(961) table go on. The start and end events
            // bracket TaxApplication's refresh, and _refreshingLinked blocks re-entry meanwhile.
            if (_refreshingLinked) return;
            if (!IsLinkedReturns)
                return;

            if (!tableName.Equals(EEEB.B(961)))
                return;

            try
            {
                _refreshingLinked = true;

                TaxApplication.FireRefreshLinkedReturnsToStart(this);

                TaxApplication.RefreshIfLinkedReturn(tableName);

                TaxApplication.FireRefreshLinkedReturnsEnd(this);
            }
            catch (Exception) 
            {
                // A failure is swallowed, and the end event is then not raised.
                _refreshingLinked = false;
            }

            _refreshingLinked = false;
        }

        /// <summary>
        /// Return the number of rows in a given table
        /// </summary>
        /// <param name="tableName">Name of the datatable</param>
        /// <returns>Number of rows</returns>
        public int RowCount(String tableName)
        {
            // Counts only rows whose SIN cell equals the SIN in the current row of UserInfo. Both
            // cells must hold boxed ints for the casts to work.
            int count = 0;
            DataTable dataTable = FindTable(tableName);
            if (dataTable == null)
                return (count);

            int sin = (int)_cache.TaxData.UserInfo.Rows[_currentRow][EEEB.B(388)];

            foreach (DataRow dataRow in dataTable.Rows)
            {
                if (sin == (int)dataRow[EEEB.B(388)])
                {
                    count++;
                }
            }
            return (count);
        }

        private void AddForm(String formSeqNo, String tableName)
        {
            // A form already listed is not added again. Otherwise the new row gets the highest key
            // seen plus one: keys 0, 2 and 5 give 6, and an empty table gives 1. The row joins the
            // table before its cells are set, and the table is accepted afterwards.
            bool bExist = false;
            DataTable dataTable = FindTable(tableName);

            // The primary key is meaningfull for the purpose
            // of taxCreator forms
            int maxNo = 0;
            foreach (DataRow dataRow in dataTable.Rows)
            {
                if (dataRow[EEEB.B(10092)].ToString().Equals(formSeqNo))
                {
                    bExist = true;
                    break;
                }

                int nextFormSeqNo
                    = System.Convert.ToInt32
                        (dataRow[EEEB.B(13479)]);
                if (nextFormSeqNo > maxNo)
                {
                    maxNo = nextFormSeqNo;
                }
            }

            if (!bExist)
            {
                DataRow dataRow = dataTable.NewRow();
                dataTable.Rows.Add(dataRow);
                dataRow[EEEB.B(388)] = _SIN;
                dataRow[EEEB.B(13479)] = maxNo + 1;
                dataRow[EEEB.B(10092)] = formSeqNo;
                dataTable.AcceptChanges();
            }
        }

        private void RemoveForm(String formSeqNo, String tableName)
        {
            // Only the first row holding the form number is cleared and removed. Leaving the loop
            // at once stops the enumeration of the changed collection. When no row matches, the
            // table is left as it is.
            DataTable dataTable = FindTable(tableName);

            foreach (DataRow dataRow in dataTable.Rows)
            {
                if (dataRow[EEEB.B(10092)].ToString()
                    .Equals(formSeqNo))
                {
                    dataRow[EEEB.B(10092)] = "";
                    dataTable.Rows.Remove(dataRow);
                    dataTable.AcceptChanges();
                    break;
                }
            }
        }

        public void AddFedForm(String frm)
        { AddForm(frm, EEEB.B(141615)); }
        public void AddProvForm(String frm)
        { AddForm(frm, EEEB.B(141640)); }
        public void AddTSlipForm(String frm)
        { AddForm(frm, EEEB.B(141684)); }

        public void RemoveFedForm(String frm)
        { RemoveForm(frm, EEEB.B(141615)); }
        public void RemoveProvForm(String frm)
        { RemoveForm(frm, EEEB.B(141640)); }
        public void RemoveTSlipForm(String frm)
        { RemoveForm(frm, EEEB.B(141684)); }

        // This method is used to check what child rows
        // of the menu-tree currently exist
        public StringCollection GetForms(String tableName)
        {
            // Lists the EEEB.B(10092) value of every row in table order, empty values included.
            // The table must exist.
            StringCollection sc = new StringCollection();
            DataTable dataTable = FindTable(tableName);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                sc.Add(dataRow[EEEB.B(10092)].ToString());
            }
            return (sc);
        }

        public StringCollection GetFedForms()
        { return (GetForms(EEEB.B(141615))); }
        public StringCollection GetProvForms()
        { return (GetForms(EEEB.B(141640))); }
        public StringCollection GetTSlipForms()
        { return (GetForms(EEEB.B(141684))); }

        public Double GetValue
            (String tableName, String columnName)
        {
            // Any failure to read or convert gives 0.0. That includes the empty string a closed
            // manager returns.
            try
            {
                return Convert.ToDouble
                    (GetData(tableName, columnName));
            }
            catch (Exception) { return 0.0; }
        }

        public Double GetValue(
            int retId, 
        String tableName, String columnName)
        {
            try
            {
                return Convert.ToDouble
                    (GetData(retId, tableName, columnName));
            }
            catch (Exception) { return 0.0; }
        }

        // Compute the total of an amount column over all rows of the table
        public Double GetDetailedAmount(String tableName)
        {
            // Sums column EEEB.B(143243) for keys 0 up to RowCount minus one, each looked up by
            // key, and RowCount is evaluated again on every pass. Keys 0, 1 and 2 holding 10, 20
            // and 5 give 35. A key missing from that range adds 0.
            Double ret = 0.0;

            int i = 0;
            while (i < RowCount(tableName))
            {
                ret += GetValue(tableName, EEEB.B(143243),
                    i);
                i++;
            }

            return ret;
        }

        public String GetString
            (int retId, String tableName, String columnName)
        {
            try
            {
                // Gives an empty string when the lookup or the read fails.
                return (GetData(retId, tableName, columnName)
                .ToString());
            }
            catch (Exception) { }
            return "";
        }
        
        /// <summary>
        /// Look for a column by name and return a double.
        /// <param name="tableName">name of the table to look for column</param>
        /// <param name="columnName">column name to search for</param>
        /// <param name="row">the row number to look for data</param>
        /// </summary>
        public Double GetValue
            (String tableName, String columnName, int row)
        {
            try
            {
                // Row 0 or -1 reads the first row, and other rows are found by key.
                return Convert.ToDouble(GetDataInternal(_cache, tableName,
                    columnName, row));
            }
            catch (Exception) { }
            return 0.0;
        }

        public int GetNumber(String tableName,
            String columnName, int row)
        {
            try
            {
                return Convert.ToInt32
                    (GetDataInternal(_cache, tableName, columnName, row));
            }
            catch (Exception) { }
            return 0;
        }

        public int GetNumber
            (String tableName, String columnName)
        {
            try
            {
                // A value that is not a number gives 0.
                return Convert.ToInt32
                    (GetDataInternal(_cache, tableName, columnName));
            }
            catch (Exception) { }
            return 0;
        }

        public int GetNumber(
            int retId, String tableName, String columnName)
        {
            TaxEngineManager t 
                = TaxApplication.EngineForId(retId);
            // No try here: EngineForId must find a return for retId.
            return t.GetNumber(tableName, columnName);
        }

        /// <summary>
        /// Look for a column by name and return a String
        /// <param name="tableName">name of the table to look for column</param>
        /// <param name="columnName">column name to search for</param>
        /// <param name="row">the row number to look for data</param>
        /// </summary>
        public String GetString
            (String tableName, String columnName, int row)
        {
            try
            {
                return (GetDataInternal(_cache, tableName, columnName, row)
                .ToString());
            }
            catch (Exception) { }
            return "";
        }
        public String GetString(
            String tableName, String columnName)
        {
            // Unlike the other GetString forms there is no try here. It relies on GetDataInternal,
            // which catches its own failures.
            return (GetDataInternal(_cache, tableName, columnName)
            .ToString());
        }

        public Object GetData(String tableName,
            String columnName, int row)
        {
            return (GetDataInternal(_cache, tableName, columnName, row));
        }
        
        public Object GetData(int retId, String tableName,
            String columnName, int row)
        {
            TaxEngineManager t 
                = TaxApplication.EngineForId(retId);

            return (t.GetData(tableName, columnName, row));
        }
        public Object GetData(int retId, String tableName,
            String columnName)
        {
            TaxEngineManager t
                = TaxApplication.EngineForId(retId);

            return (t.GetData(tableName, columnName));
        }


        /// <summary>
        /// Both -1 and 0 mean the first row. Any other row is tried at its own position and checked
        /// by key, then searched for by scanning. An unknown key, a missing table or a missing
        /// column each give an empty string.
        /// </summary>
        private Object GetDataInternal(ReturnData data,
            String tableName, String colName, int row)
        {
            Object ret;
            try
            {
                DataTable dataTable = data.FindTable(tableName);

                if ((row == -1) || (row == 0))
                {
                    return (dataTable.Rows[0][colName]);
                }

                if (row < dataTable.Rows.Count)
                {
                    if (row == (int)dataTable.
                        Rows[row][EEEB.B(13479)])
                    {
                        return (dataTable.Rows[row][colName]);
                    }
                }

                foreach (DataRow dataRow in dataTable.Rows)
                {
                    if (row == (int)dataRow[EEEB.B(13479)])
                    {
                        return (dataRow[colName]);
                    }
                }
                return "";
            }
            catch (Exception) { ret = ""; }
            return ret;
        }

        // Print support
        private DataTable _PrintMappingTable = null;
        /// <summary>
        /// Each mapping row links a print name in EEEB.B(115) to a table in EEEB.B(190) and a
        /// column in EEEB.B(141). GetPrintData returns 0.0 until a table is set.
        /// </summary>
        public DataTable PrintMappingTable
        {
            set { _PrintMappingTable = value; }
        }

        // Print support
        public Object GetPrintData(String tableName, String columnName)
        {
            if (_PrintMappingTable == null)
                return (0.0);

            // The first mapping row whose EEEB.B(115) value equals columnName wins. The tableName
            // argument plays no part in the match.
            foreach (DataRow dataRow in _PrintMappingTable.Rows)
            {
                if (dataRow[EEEB.B(115)].Equals(columnName))
                {
                    return GetData(dataRow[EEEB.B(190)].ToString(),
                        dataRow[EEEB.B(141)].ToString());
                }
            }
            return (0.0);
        }


        public Object GetData
            (String tableName, String columnName)
        {
            return GetDataInternal(_cache, tableName, columnName);
        }

        /// <summary>
        /// Reads the first row. A closed manager gives an empty string, and a missing table or
        /// column gives EEEB.B(368). In design mode with dialogs on, Retry or Ignore gives an empty
        /// string instead, while Abort silences later dialogs and gives EEEB.B(368).
        /// </summary>
        private Object GetDataInternal(ReturnData data,
            String tableName, String colName)
        {
            try
            {
                DataTable dataTable;
                if (data == null)
                    return "";
                dataTable = data.FindTable(tableName);
                // While designing, report tables that are missing
                if (dataTable == null)
                {
                    if (DesignMode && !_designWarningsOff)
                    {
                        DialogResult dr
                            = MessageBox.Show
                            (EEEB.B(850462) + tableName + EEEB.B(850497),
                            EEEB.B(850530),
                            MessageBoxButtons.AbortRetryIgnore,
                            MessageBoxIcon.Question);

                        // Abort is the only answer that turns the dialogs off, and that setting is
                        // shared by all managers.
                        if (dr == DialogResult.Abort)
                        {
                            _designWarningsOff = true;
                        }
                        else
                        {
                            return "";
                        }
                    }

                    return (EEEB.B(368));
                }

                try
                {
                    return (dataTable.Rows[_currentRow][colName]);
                }
                catch (Exception)
                {
                    if (DesignMode && !_designWarningsOff)
                    {
                        DialogResult dr
                            = MessageBox.Show
                            (EEEB.B(850462) + tableName 
                            + EEEB.B(850561) + colName 
                            + EEEB.B(850497)
                            , EEEB.B(850530),
                            MessageBoxButtons.AbortRetryIgnore,
                            MessageBoxIcon.Question);

                        if (dr == DialogResult.Abort)
                        {
                            _designWarningsOff = true;
                        }
                        else
                        {
                            return "";
                        }
                    }
                }
            }
            catch (Exception) { }
            return (EEEB.B(368));
        }

        public Double GetMultiValue(String tableName, String columnName)
        {
            // Adds the column over every row, whatever SIN the row holds, skipping nulls and
            // values that fail to convert. A missing table or column gives 0.0.
            Double val = 0.0;
            DataTable dataTable = FindTable(tableName);
            if (dataTable == null)
                return (0.0);
            int i = 0;
            while (i < dataTable.Rows.Count)
            {
                try
                {
                    if (!dataTable.Rows[i].IsNull(dataTable.
                        Columns[columnName]))
                    {
                        val += Convert.ToDouble
                            (dataTable.Rows[i][columnName]);
                    }
                }
                catch (Exception) { }

                ++i;
            }
            return (val);
        }

        public bool IsNumeric(String tableName, String columnName)
        {
            DataTable dataTable = FindTable(tableName);
            if (dataTable != null)
            {
                if (dataTable.Columns[columnName] != null)
                {
                    String dataType =
                        dataTable.Columns[columnName].DataType.ToString();
                    // A column counts as numeric when the name of its type contains any of the
                    // four fragments. A missing table or column gives false.
                    if (dataType.Contains(EEEB.B(850568)) ||
                        dataType.Contains(EEEB.B(850581)) ||
                        dataType.Contains(EEEB.B(850588)) ||
                        dataType.Contains(EEEB.B(850603)))
                    {
                        return (true);
                    }
                }
            }
            return (false);
        }

        public void GotoForm(Object sender, string toForm)
        {
            TaxApplication.GotoForm(sender, toForm);
        }

        private void FireTableLoaded(String tableName)
        {
            // Raised once per table by InitTables and by the loading path of
            // SetProvincialDataCache.
            if (ProcessTableLoaded != null)
                ProcessTableLoaded(this, tableName);
        }

        public void ReportError(TaxEngineSeverity sev,
            MSGID msgId)
        {
            TaxApplication.ReportError(sev, msgId);
        }

        /// <summary>
        /// Methods used to implement button event behavour for TaxForm
        /// </summary>
        /// <param name="tableName">
        /// Name of the TaxForm
        /// </param>
        /// <param name="row">
        /// row number for multi-column tables. where appropriate.
        /// use -1 for single column tables
        /// </param>
        /// <returns>
        /// null if no processor found
        /// TaxFormProcessor based class if found
        /// </returns>
        public TaxFormProcessor GetProcessor
            (String tableName, int row)
        {
            // The processor map is built once per open return, on the first call. Notifications
            // stay off while it is seeded, so the row-creating writes below start no processing.
            if (_processors == null)
            {
                // Initialize processor cache for this 
                // tax return instance
                _processors = new Hashtable();
                bool isLoading = _disableNotification;
                _disableNotification = true;
                // The first call can come from inside another SetData (a column-changed handler);
                // its guard would drop the first seeding write, so it is lifted meanwhile.
                bool settingData = _settingData;
                _settingData = false;

                // Link the processors in our cache
                TaxFormS3Processor S3 
                    = new TaxFormS3Processor(this);
                // One processor instance can serve several table keys. Hashtable.Add throws on a
                // repeated key, so each key may be registered only once.
                _processors.Add(EEEB.B(5081),     S3);
                _processors.Add(EEEB.B(722),      S3);
                _processors.Add(EEEB.B(141141), S3);

                int i;
                TaxFormT2042Processor T42
                    = new TaxFormT2042Processor(this, 0);
                _processors.Add(EEEB.B(1362), T42);
                _processors.Add(EEEB.B(10217), T42);
                _processors.Add(EEEB.B(141533), T42);
                _processors.Add(EEEB.B(7816), T42);
                // Writing the value i into the key column of row i makes SetData append rows until
                // a row keyed i exists in each of the four tables. Each such row gets its own
                // processor under EEEB.B(850614) and the three related prefixes, each followed by
                // i.
                for (i = 1; i < 6; ++i)
                {
                    SetData(EEEB.B(1362),    
                        EEEB.B(13479), i, i);
                    SetData(EEEB.B(10217), 
                        EEEB.B(13479), i, i);
                    SetData(EEEB.B(141533), 
                        EEEB.B(13479), i, i);
                    SetData(EEEB.B(7816),  
                        EEEB.B(13479), i, i);
                    T42 = new TaxFormT2042Processor(this, i);
                    _processors.Add(EEEB.B(850614) + i, T42);
                    _processors.Add(EEEB.B(850631) + i, T42);
                    _processors.Add(EEEB.B(850648) + i, T42);
                    _processors.Add(EEEB.B(850665) + i, T42);
                }

                TaxFormT2124Processor T24 = new TaxFormT2124Processor(this, 0);
                _processors.Add(EEEB.B(1347), T24);
                _processors.Add(EEEB.B(13084), T24);
                _processors.Add(EEEB.B(141548), T24);
                _processors.Add(EEEB.B(7790),  T24);
                // Rows 1 to 23 get their own processors. From 18 on, the table EEEB.B(141211) also
                // gets its row and its EEEB.B(850750) key, which covers the six rows 18 to 23.
                for (i = 1; i < 24; ++i)
                {
                    SetData(EEEB.B(1347),    
                        EEEB.B(13479), i, i);
                    SetData(EEEB.B(13084), 
                        EEEB.B(13479), i, i);
                    SetData(EEEB.B(141548),
                        EEEB.B(13479), i, i);
                        SetData(EEEB.B(7790),  
                        EEEB.B(13479), i, i);
                    if (i >= 18)
                        SetData(EEEB.B(141211), 
                            EEEB.B(13479), i, i);

                    T24 = new TaxFormT2124Processor(this, i);
                    _processors.Add(EEEB.B(850682) + i, T24);
                    _processors.Add(EEEB.B(850699) + i, T24);
                    _processors.Add(EEEB.B(850716) + i, T24);
                    _processors.Add(EEEB.B(850733) + i, T24);
                    if (i >= 18)
                        _processors.Add(EEEB.B(850750)
                            + i, T24);
                }

                TaxFormT1163Processor T63
                    = new TaxFormT1163Processor(this);
                _processors.Add(EEEB.B(1377), T63);
                _processors.Add(EEEB.B(16746), T63);
                _processors.Add(EEEB.B(7831),  T63);
                _processors.Add(EEEB.B(16590), T63); 
                _processors.Add(EEEB.B(141478), T63);

                TaxFormT776Processor T76
                    = new TaxFormT776Processor(this, 0);
                _processors.Add(EEEB.B(1392), T76);
                _processors.Add(EEEB.B(141589), T76);
                // Eleven extra rows, 1 to 11, each with its own processor under two keys.
                for (i = 1; i < 12; ++i)
                {
                    SetData(EEEB.B(1392),   
                        EEEB.B(13479), i, i);
                    SetData(EEEB.B(141589),
                        EEEB.B(13479), i, i);
                    T76 = new TaxFormT776Processor(this, i);
                    _processors.Add(EEEB.B(850769) + i, T76);
                    _processors.Add(EEEB.B(850784) + i, T76);
                }

                TaxFormT777Processor T77
                    = new TaxFormT777Processor(this, 0);
                _processors.Add(EEEB.B(1405), T77);
                // Two extra rows, 1 and 2, each with its own processor.
                for (i = 1; i < 3; ++i)
                {
                    SetData(EEEB.B(1405),   
                        EEEB.B(13479), i, i);
                    T77 = new TaxFormT777Processor(this, i);
                    _processors.Add(EEEB.B(850799) + i, T77);
                }

                TaxFormT657Processor T57
                    = new TaxFormT657Processor(this);
                _processors.Add(EEEB.B(13429), T57);
                _processors.Add(EEEB.B(141563), T57);
                _processors.Add(EEEB.B(141576), T57);

                TaxFormGST370Processor GST370
                    = new TaxFormGST370Processor(this);
                _processors.Add(EEEB.B(141228), GST370);        

                TaxFormT691Processor T691 
                    = new TaxFormT691Processor(this);
                _processors.Add(EEEB.B(539), T691);

                TaxFormT2222Processor T222
                    = new TaxFormT2222Processor(this);
                _processors.Add(EEEB.B(5151), T222);
                _processors.Add(EEEB.B(140278), T222);

                TaxFormT1229Processor T229 
                    = new TaxFormT1229Processor(this);
                _processors.Add(EEEB.B(141493), T229);

                TaxFormT1AProcessor T1A 
                    = new TaxFormT1AProcessor(this);
                _processors.Add(EEEB.B(141526), T1A);

                // The notification flag and the SetData guard are set back to what they were
                // before seeding.
                _disableNotification = isLoading;
                _settingData = settingData;
            }

            TaxFormProcessor processor = null;
            // Row 0 uses the base key directly. Any other row first tries tableName followed by
            // EEEB.B(10573) and the row number, then falls back to the processor of tableName. The
            // result is null when neither key is registered.
            if (row != 0)
                processor
                    = _processors[tableName + EEEB.B(10573) + row]
                    as TaxFormProcessor;

            if (processor == null)
                processor = _processors[tableName] as TaxFormProcessor;

            return (processor);
        }

        public void ReportError1(TaxEngineSeverity sev,
            MSGID msgId, String val)
        {
            // The message is formatted through TaxEngineNLS with one value, then reported with the
            // severity.
            String message =
                        TaxEngineNLS.ErrorMessage1(msgId, val);
            TaxApplication.ReportError(message, sev);
        }

        public void ReportError2(TaxEngineSeverity sev,
            MSGID msgId, String val1, String val2)
        {
            // The same as ReportError1, with two values in the message.
            String message =
                        TaxEngineNLS.ErrorMessage2(msgId, val1, val2);
            TaxApplication.ReportError(message, sev);
        }


        /// <summary>
        /// Delegate invoked when a column value has been
        /// modified
        /// </summary>
        public delegate void ProcessColumnChangedEventHandler(
            object sender, ProcessColumnChangedEventArgs args);

        /// <summary>
        /// row is -1 for single-row tables and the row's EEEB.B(13479) key for multi-row tables.
        /// newValue is the cell's value after the change.
        /// </summary>
        public class ProcessColumnChangedEventArgs : EventArgs
        {
            public readonly string tableName;
            public readonly string columnName;
            public readonly int row;
            public readonly Object newValue;

            public ProcessColumnChangedEventArgs(
                string tableName,
                string columnName,
                int row, Object newValue)
            {
                this.tableName = tableName;
                this.columnName = columnName;
                this.row = row;
                this.newValue = newValue;
            }
        }

        /// <summary>
        /// Delegate invoked when a table has been loaded.
        /// </summary>
        public delegate void ProcessTableLoadedEventHandler(
            object sender, String tableName);

        /// <summary>
        /// The signature of ProcessTableRefresh, which RefreshTable raises with the name it was
        /// given.
        /// </summary>
        public delegate void ProcessTableRefreshEventHandler(
            object sender, String tableName);
    }
}
