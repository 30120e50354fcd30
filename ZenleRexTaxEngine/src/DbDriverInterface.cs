/*
 * Sets out what a storage driver must provide. It reports connection and version details and lets
 * callers open and close it, list users and load tables for a given SIN. It also creates tables,
 * inserts, updates and deletes rows by row or by table name, deletes a whole return, and issues
 * numbers from a named sequence.
 */
using System.Collections.Generic;
using System.Data;

namespace ZenleRex.TaxEngine
{
    public interface DbDriverInterface
    {
        string ConnectionName { get; }
        string CreationDate { get; }
        string ProductType { get; }
        int MajorVersion { get; }
        int MinorVersion { get; }
        string ConnectionDescription { get; }

        void Open();
        List<UserId> ListUsers(string filter);
        void Load(DataTable db, int sin);
        void Load(string tableName, int sin, DataTable table);
        void Close();
        void ChangePassword(string newPassword);

        void CreateTable(DataTable table);
        void CreateTable(string tableName);

        void InsertRow(DataRow row);
        void InsertRow(string tableName, DataRow row, out bool tryUpdate);

        void UpdateRow(DataRow row);
        void UpdateRow(string tableName, DataRow row);

        void DeleteRow(DataRow row);
        void DeleteRow(string tableName, DataRow row);
        void DeleteReturn(int sin);

        int NewUniqueNumber(string sequenceName);
    }
}
