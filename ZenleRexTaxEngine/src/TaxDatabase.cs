using System;
using System.Data;
using System.IO;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// One return in memory: the federal tables (this TaxDataRep) and, for a province with a
    /// return of its own, the provincial data set beside them.
    /// </summary>
    public class TaxDatabase : TaxDataRep
    {
        private DataSet _provincialDataDb = null;
        private Stream _provincialXmlStream = null;
        private bool _needsSave = false;
        private bool _isLinkedReturn = false;

        public TaxDatabase()
        {
        }

        /// <summary>
        /// A federal table of that name, else a provincial one, else null.
        /// </summary>
        public DataTable FindTable(string tableName)
        {
            DataTable dataTable = Tables[tableName];
            if (dataTable == null && _provincialDataDb != null)
                dataTable = _provincialDataDb.Tables[tableName];
            return dataTable;
        }

        /// <summary>
        /// Tables keyed by row carry the Seq column.
        /// </summary>
        public bool isMultiColumnTable(string tableName)
        {
            DataTable dataTable = FindTable(tableName);
            return (dataTable != null && dataTable.Columns.Contains(global::A.EEEB.B(13479)));
        }

        public DataTableCollection GetFedTables()
        {
            return Tables;
        }

        public DataTableCollection GetProvTables()
        {
            if (_provincialDataDb == null)
                return null;
            return _provincialDataDb.Tables;
        }

        public DataSet ProvincialDataDb
        {
            get { return _provincialDataDb; }
            set { _provincialDataDb = value; }
        }

        /// <summary>
        /// The saved provincial data, read once by TaxEngineManager.SetProvincialDataCache.
        /// </summary>
        public Stream ProvincialXmlStream
        {
            get { return _provincialXmlStream; }
            set { _provincialXmlStream = value; }
        }

        public bool NeedsSave
        {
            get { return _needsSave; }
            set { _needsSave = value; }
        }

        public bool IsLinkedReturn
        {
            get { return _isLinkedReturn; }
            set { _isLinkedReturn = value; }
        }
    }
}
