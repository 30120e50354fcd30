using System;
using System.Collections;
using System.Collections.Specialized;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The application's registry of open returns: every TaxEngineManager that is open is
    /// registered here under an ID, one of them is the current return, and the application-wide
    /// settings and events live here.
    /// </summary>
    public static class TaxApplication
    {
        public delegate void ProcessStartLoadingEventHandler(object sender, string loaded);
        public delegate void ProcessEndLoadingEventHandler(object sender);
        public delegate void ProcessEndProcessingEventHandler(object sender);
        public delegate void ProcessGotoFormHandler(object sender, string toForm);
        public delegate void ProcessReportErrorHandler(object sender, string message, TaxEngineSeverity severity);

        public static event ProcessStartLoadingEventHandler ProcessStartLoading;
        public static event ProcessEndLoadingEventHandler ProcessEndLoading;
        public static event ProcessEndProcessingEventHandler ProcessEndProcessing;
        public static event ProcessGotoFormHandler ProcessGotoForm;
        public static event ProcessReportErrorHandler ProcessReportError;

        private static ArrayList _returns = new ArrayList();
        private static int _nextId = 0;
        // Before the first return, an empty manager that is not registered is current (no
        // returns, nothing to save); after the last return goes, the last one stays current.
        private static TaxEngineManager _current = TaxEngineManager.NewDisconnectedManager();
        private static StringCollection _recentReturns = null;
        private static bool _suspendUI = false;

        public static TaxFormLanguage taxFormLanguage = TaxFormLanguage.ENGLISH;
        public static ProductVersionType ProductVersion = ProductVersionType.NETFILE;
        public static EfileSettingsInterface EfileSettings = new EfileSettings();

        // Control numbers of the EFILE transmission headers.
        public static int GS_ControlNumber = 0;
        public static int ST_ControlNumber = 0;
        public static int ST_Count = 0;

        public static bool IsProductVersionNetfile
        {
            get { return (ProductVersion == ProductVersionType.NETFILE); }
        }

        public static int DCN_Number
        {
            get { return (EfileSettings.DCN_Number); }
            set { EfileSettings.DCN_Number = value; }
        }

        public static string eFilerNumber
        {
            get { return (EfileSettings.EfileNumber); }
        }

        public static string eFilerPassword
        {
            get { return (EfileSettings.EfilePassword); }
        }

        public static string PreparerNumber
        {
            get { return (EfileSettings.EfileNumber); }
        }

        /// <summary>
        /// True while linked returns refresh each other; the form pages do not reload meanwhile.
        /// </summary>
        public static bool SuspendUI
        {
            get { return (_suspendUI); }
        }

        #region Open returns
        /// <summary>
        /// Registers an open return, gives it the next ID and returns that ID.
        /// </summary>
        public static int P(TaxEngineManager t)
        {
            t.ID = _nextId++;
            _returns.Add(t);
            return (t.ID);
        }

        /// <summary>
        /// Opens the stored return of the user through the driver and registers it. The current
        /// return does not change; the caller activates the return it wants to show.
        /// </summary>
        public static int Load(DbDriverInterface driver, UserId user)
        {
            if (ProcessStartLoading != null)
                ProcessStartLoading(driver, driver.ConnectionName);

            TaxEngineManager t = new TaxEngineManager(driver, user);
            return (P(t));
        }

        /// <summary>
        /// Creates a new empty return, registers it and makes it the current return.
        /// </summary>
        public static TaxEngineManager NewReturn(bool linked)
        {
            TaxEngineManager t = new TaxEngineManager(linked);
            P(t);
            _current = t;
            return (t);
        }

        /// <summary>
        /// The open return of the given SIN, or null.
        /// </summary>
        public static TaxEngineManager Engine(int sin)
        {
            foreach (TaxEngineManager t in _returns)
            {
                if (t.SIN == sin)
                    return (t);
            }
            return (null);
        }

        /// <summary>
        /// The open return of the given ID, or null.
        /// </summary>
        public static TaxEngineManager EngineForId(int id)
        {
            foreach (TaxEngineManager t in _returns)
            {
                if (t.ID == id)
                    return (t);
            }
            return (null);
        }

        public static TaxEngineManager CurrentEngineManager
        {
            get { return (_current); }
        }

        /// <summary>
        /// Makes the open return of the given SIN the current one and returns its ID; -1 when no
        /// open return has that SIN (the current return then stays).
        /// </summary>
        public static int Activate(int sin)
        {
            TaxEngineManager t = Engine(sin);
            if (t == null)
                return (-1);
            _current = t;
            return (t.ID);
        }

        public static void RemoveReturn(int sin)
        {
            Remove(Engine(sin));
        }

        public static void RemoveReturnById(int id)
        {
            Remove(EngineForId(id));
        }

        // When the current return goes, the first return still open becomes current.
        private static void Remove(TaxEngineManager t)
        {
            if (t == null)
                return;
            _returns.Remove(t);
            if (_current == t && _returns.Count > 0)
                _current = (TaxEngineManager)_returns[0];
        }

        public static int NumberOfReturns()
        {
            return (_returns.Count);
        }

        public static bool SinExists(int sin)
        {
            return (Engine(sin) != null);
        }
        #endregion Open returns

        #region Recent returns
        /// <summary>
        /// What separates the taxpayer's name from the file in a RecentReturns entry.
        /// </summary>
        public static readonly string RecentReturnsSeparator = global::A.EEEB.B(140451);

        /// <summary>
        /// The recent-file history of this tax year: "name&lt;separator&gt;file" entries, newest
        /// first, kept in ApplicationStorage by SaveReturnSettings.
        /// </summary>
        public static StringCollection RecentReturns
        {
            get
            {
                if (_recentReturns == null)
                    _recentReturns = ReadReturns(TaxEngineManager.TAX_YEAR);
                return (_recentReturns);
            }
        }

        /// <summary>
        /// The history the program of the previous tax year kept.
        /// </summary>
        public static StringCollection LastYearRecentReturns
        {
            get { return (ReadReturns(TaxEngineManager.TAX_YEAR - 1)); }
        }

        public static void SaveReturnSettings()
        {
            string[] entries = new string[RecentReturns.Count];
            RecentReturns.CopyTo(entries, 0);
            ApplicationStorage.SetProperty(RecentReturnsProperty(TaxEngineManager.TAX_YEAR),
                String.Join("\n", entries));
        }

        private static string RecentReturnsProperty(int year)
        {
            return ("RecentReturns" + year);
        }

        private static StringCollection ReadReturns(int year)
        {
            StringCollection sc = new StringCollection();
            string entries = ApplicationStorage.GetProperty(RecentReturnsProperty(year));
            if (entries != null && entries.Length != 0)
                sc.AddRange(entries.Split('\n'));
            return (sc);
        }
        #endregion Recent returns

        #region Events
        public static void FireEndLoading(TaxEngineManager t)
        {
            if (ProcessEndLoading != null)
                ProcessEndLoading(t);
        }

        public static void FireProcessEndProcessing(TaxEngineManager t)
        {
            if (ProcessEndProcessing != null)
                ProcessEndProcessing(t);
        }

        public static void FireRefreshLinkedReturnsToStart(TaxEngineManager t)
        {
            _suspendUI = true;
        }

        public static void FireRefreshLinkedReturnsEnd(TaxEngineManager t)
        {
            _suspendUI = false;
        }

        /// <summary>
        /// Refreshes the table in every open linked return.
        /// </summary>
        public static void RefreshIfLinkedReturn(String tableName)
        {
            foreach (TaxEngineManager t in _returns.ToArray())
            {
                if (t.IsLinkedReturns)
                    t.RefreshTable(tableName);
            }
        }

        public static void GotoForm(Object sender, string toForm)
        {
            if (ProcessGotoForm != null)
                ProcessGotoForm(sender, toForm);
        }

        public static void ReportError(TaxEngineSeverity sev, MSGID msgId)
        {
            ReportError(TaxEngineNLS.ErrorMessage(msgId), sev);
        }

        public static void ReportError(String message, TaxEngineSeverity sev)
        {
            if (ProcessReportError != null)
                ProcessReportError(_current, message, sev);
        }

        /// <summary>
        /// Recalculates the current return after its input changed outside the engine's events.
        /// </summary>
        public static void ApplyChange()
        {
            _current.RefreshTable(global::A.EEEB.B(1414));
        }

        /// <summary>
        /// Refreshes the dependants of the return, so the claims and forms that use them follow.
        /// </summary>
        public static void InitListOfdependants(TaxEngineManager t)
        {
            t.RefreshTable(global::A.EEEB.B(12809));
        }

        public static void InitListOfdependants()
        {
            InitListOfdependants(_current);
        }
        #endregion Events
    }
}
