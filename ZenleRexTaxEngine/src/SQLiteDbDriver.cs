using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Mono.Data.Sqlite;
using A;

namespace ZenleRex.TaxEngine
{
    /// <summary>
    /// The return file (.10t): an SQLite database, encrypted when it is created with a password.
    /// Tables that XDEB writes whole rows of (CreateTable(DataTable)) are stored with the columns
    /// of their DataTable; the others (CreateTable(string)) as name/value rows, one per column
    /// value, keyed by SIN and Seq. SchemaInfo holds the product type and the schema version the
    /// file was made with, Sequences the numbers of NewUniqueNumber.
    /// </summary>
    public class SQLiteDbDriver : DbDriverInterface
    {
        private const string SchemaInfoTable = "SchemaInfo";
        private const string SequencesTable = "Sequences";

        private string fileName;
        private string password;
        private SqliteConnection connection;
        private string productType;
        private int majorVersion;
        private int minorVersion;
        private string creationDate;

        public SQLiteDbDriver(string fileName)
            : this(fileName, null)
        {
        }

        public SQLiteDbDriver(string fileName, string password)
        {
            this.fileName = fileName;
            this.password = password;
        }

        public string ConnectionName { get { return fileName; } }
        public string CreationDate { get { return creationDate; } }
        public string ProductType { get { return productType; } }
        public int MajorVersion { get { return majorVersion; } }
        public int MinorVersion { get { return minorVersion; } }
        public string ConnectionDescription { get { return fileName; } }

        // SIN and Seq columns are named as XDEB and the data sets name them.
        private static string SinColumn { get { return EEEB.B(388); } }
        private static string SeqColumn { get { return EEEB.B(13479); } }

        private SqliteConnection NewConnection(bool failIfMissing)
        {
            SqliteConnectionStringBuilder csb = new SqliteConnectionStringBuilder();
            csb.DataSource = fileName;
            csb.FailIfMissing = failIfMissing;
            if (password != null && password.Length != 0)
                csb.Password = password;
            return new SqliteConnection(csb.ToString());
        }

        /// <summary>
        /// Makes the file a new, empty return file of this program and leaves it open.
        /// </summary>
        public void CreateNewDb()
        {
            Close();
            connection = NewConnection(false);
            connection.Open();
            productType = TaxFormProcessor.CurrentVersion + Convert.ToString((int)ProductVersionType.GLOBAL);
            majorVersion = SchemaVersion.MajorVersion;
            minorVersion = SchemaVersion.MinorVersion;
            creationDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            Execute("CREATE TABLE [" + SchemaInfoTable + "] (ProductType TEXT, MajorVersion INTEGER, MinorVersion INTEGER, CreationDate TEXT)");
            Execute("CREATE TABLE [" + SequencesTable + "] (Name TEXT PRIMARY KEY, Value INTEGER)");
            Execute("INSERT INTO [" + SchemaInfoTable + "] VALUES (@p0, @p1, @p2, @p3)",
                productType, majorVersion, minorVersion, creationDate);
        }

        /// <summary>
        /// Opens the file (nothing happens when it is open). A file that can't be read with the
        /// password given, or without one, is refused with the message "PASSWORD".
        /// </summary>
        public void Open()
        {
            if (connection != null)
                return;
            SqliteConnection c = NewConnection(true);
            try
            {
                c.Open();
                using (SqliteCommand cmd = new SqliteCommand("SELECT ProductType, MajorVersion, MinorVersion, CreationDate FROM [" + SchemaInfoTable + "]", c))
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        productType = reader.GetString(0);
                        majorVersion = Convert.ToInt32(reader.GetValue(1));
                        minorVersion = Convert.ToInt32(reader.GetValue(2));
                        creationDate = reader.GetString(3);
                    }
                }
            }
            catch (SqliteException e)
            {
                c.Dispose();
                if (e.ErrorCode == SQLiteErrorCode.NotADatabase)
                    throw new Exception("PASSWORD");
                throw;
            }
            connection = c;
        }

        public void Close()
        {
            if (connection == null)
                return;
            connection.Close();
            connection.Dispose();
            connection = null;
        }

        public void ChangePassword(string newPassword)
        {
            Open();
            connection.ChangePassword(newPassword);
            password = newPassword;
        }

        /// <summary>
        /// One entry per stored return, in the order they were first saved. The filter is not
        /// used: every return of the file is listed.
        /// </summary>
        public List<UserId> ListUsers(string filter)
        {
            Open();
            List<UserId> users = new List<UserId>();
            string userInfo = EEEB.B(371);
            if (!TableExists(userInfo))
                return users;

            using (SqliteCommand cmd = new SqliteCommand("SELECT * FROM [" + userInfo + "] ORDER BY rowid", connection))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    UserId user = new UserId(Column(reader, EEEB.B(16710)), Column(reader, EEEB.B(16729)),
                        Convert.ToInt32(Column(reader, SinColumn)), Column(reader, EEEB.B(140454)), this);
                    users.Add(user);
                }
            }
            return users;
        }

        // The text of a column of the current row; "" when the table has no such column.
        private static string Column(SqliteDataReader reader, string name)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.GetName(i).Equals(name))
                    return Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
            }
            return "";
        }

        /// <summary>
        /// Reads the SIN's rows of the table stored whole into the DataTable of the same name.
        /// </summary>
        public void Load(DataTable db, int sin)
        {
            Open();
            if (!TableExists(db.TableName))
                return;

            using (SqliteCommand cmd = Command("SELECT * FROM [" + db.TableName + "] WHERE [" + SinColumn + "] = @p0", sin))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    DataRow row = db.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string name = reader.GetName(i);
                        if (db.Columns.Contains(name) && !reader.IsDBNull(i))
                            row[name] = reader.GetValue(i);
                    }
                    db.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Reads the SIN's name/value rows of a table into the TransientDb.NameValue table given.
        /// </summary>
        public void Load(string tableName, int sin, DataTable table)
        {
            Open();
            if (!TableExists(tableName))
                return;

            using (SqliteCommand cmd = Command("SELECT [" + SeqColumn + "], Name, Type, IntVal, DblVal, StrVal FROM [" + tableName
                + "] WHERE [" + SinColumn + "] = @p0", sin))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    TransientDb.NameValueRow row = (TransientDb.NameValueRow)table.NewRow();
                    row.SIN = sin;
                    if (!reader.IsDBNull(0))
                        row.Seq = Convert.ToInt32(reader.GetValue(0));
                    row.Name = reader.GetString(1);
                    row.Type = Convert.ToInt32(reader.GetValue(2));
                    if (!reader.IsDBNull(3))
                        row.IntVal = Convert.ToInt32(reader.GetValue(3));
                    if (!reader.IsDBNull(4))
                        row.DblVal = reader.GetDouble(4);
                    if (!reader.IsDBNull(5))
                        row.StrVal = reader.GetString(5);
                    table.Rows.Add(row);
                }
            }
        }

        public void CreateTable(DataTable table)
        {
            Open();
            List<string> columns = new List<string>();
            foreach (DataColumn dc in table.Columns)
                columns.Add("[" + dc.ColumnName + "] " + SqlType(dc.DataType));
            Execute("CREATE TABLE IF NOT EXISTS [" + table.TableName + "] (" + String.Join(", ", columns.ToArray()) + ")");
        }

        public void CreateTable(string tableName)
        {
            Open();
            Execute("CREATE TABLE IF NOT EXISTS [" + tableName + "] ([" + SinColumn + "] INTEGER, [" + SeqColumn
                + "] INTEGER, Name TEXT, Type INTEGER, IntVal INTEGER, DblVal REAL, StrVal TEXT)");
        }

        public void InsertRow(DataRow row)
        {
            Open();
            DataTable table = row.Table;
            string[] names = new string[table.Columns.Count];
            string[] places = new string[table.Columns.Count];
            object[] values = new object[table.Columns.Count];
            for (int i = 0; i < table.Columns.Count; i++)
            {
                names[i] = "[" + table.Columns[i].ColumnName + "]";
                places[i] = "@p" + i;
                values[i] = row[i];
            }
            Execute("INSERT INTO [" + table.TableName + "] (" + String.Join(", ", names) + ") VALUES ("
                + String.Join(", ", places) + ")", values);
        }

        /// <summary>
        /// The values go in as an update of the stored name/value rows, so no second try as an
        /// update is needed.
        /// </summary>
        public void InsertRow(string tableName, DataRow row, out bool tryUpdate)
        {
            tryUpdate = false;
            UpdateRow(tableName, row);
        }

        /// <summary>
        /// Rewrites the stored row of the same key (SIN, and Seq when the table has it); a row not
        /// stored yet is inserted.
        /// </summary>
        public void UpdateRow(DataRow row)
        {
            Open();
            DataTable table = row.Table;
            List<string> sets = new List<string>();
            List<object> values = new List<object>();
            for (int i = 0; i < table.Columns.Count; i++)
            {
                sets.Add("[" + table.Columns[i].ColumnName + "] = @p" + values.Count);
                values.Add(row[i]);
            }
            string sql = "UPDATE [" + table.TableName + "] SET " + String.Join(", ", sets.ToArray()) + KeyCondition(row, DataRowVersion.Current, values);
            if (Execute(sql, values.ToArray()) == 0)
                InsertRow(row);
        }

        /// <summary>
        /// Stores the row's column values as name/value rows of the table, replacing those stored
        /// for the same SIN, Seq and column; an empty value removes the stored one. Other columns
        /// stored under the same SIN and Seq (from other data set tables kept in the same table)
        /// stay as they are.
        /// </summary>
        public void UpdateRow(string tableName, DataRow row)
        {
            Open();
            DataTable table = row.Table;
            object sin = row[SinColumn];
            object seq = table.Columns.Contains(SeqColumn) ? row[SeqColumn] : DBNull.Value;

            using (SqliteTransaction tx = connection.BeginTransaction())
            {
                foreach (DataColumn dc in table.Columns)
                {
                    if (dc.ColumnName.Equals(SinColumn) || dc.ColumnName.Equals(SeqColumn))
                        continue;
                    Execute("DELETE FROM [" + tableName + "] WHERE [" + SinColumn + "] = @p0 AND [" + SeqColumn + "] IS @p1 AND Name = @p2",
                        sin, seq, dc.ColumnName);

                    object value = row[dc];
                    if (value == DBNull.Value)
                        continue;
                    DataRowType type = ValueType(dc.DataType);
                    Execute("INSERT INTO [" + tableName + "] ([" + SinColumn + "], [" + SeqColumn + "], Name, Type, IntVal, DblVal, StrVal) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                        sin, seq, dc.ColumnName, (int)type,
                        type == DataRowType.INTEGER ? (object)Convert.ToInt32(value) : DBNull.Value,
                        type == DataRowType.DOUBLE ? (object)Convert.ToDouble(value) : DBNull.Value,
                        type == DataRowType.STRING ? (object)Convert.ToString(value, CultureInfo.InvariantCulture) : DBNull.Value);
                }
                tx.Commit();
            }
        }

        public void DeleteRow(DataRow row)
        {
            Open();
            List<object> values = new List<object>();
            Execute("DELETE FROM [" + row.Table.TableName + "]" + KeyCondition(row, DataRowVersion.Original, values), values.ToArray());
        }

        /// <summary>
        /// Removes the name/value rows of the deleted row's columns.
        /// </summary>
        public void DeleteRow(string tableName, DataRow row)
        {
            Open();
            DataTable table = row.Table;
            object sin = row[SinColumn, DataRowVersion.Original];
            object seq = table.Columns.Contains(SeqColumn) ? row[SeqColumn, DataRowVersion.Original] : DBNull.Value;

            using (SqliteTransaction tx = connection.BeginTransaction())
            {
                foreach (DataColumn dc in table.Columns)
                {
                    Execute("DELETE FROM [" + tableName + "] WHERE [" + SinColumn + "] = @p0 AND [" + SeqColumn + "] IS @p1 AND Name = @p2",
                        sin, seq, dc.ColumnName);
                }
                tx.Commit();
            }
        }

        /// <summary>
        /// Removes every stored row of the SIN.
        /// </summary>
        public void DeleteReturn(int sin)
        {
            Open();
            List<string> tables = new List<string>();
            using (SqliteCommand cmd = Command("SELECT name FROM sqlite_master WHERE type = 'table' AND name <> @p0 AND name <> @p1",
                SchemaInfoTable, SequencesTable))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                    tables.Add(reader.GetString(0));
            }

            using (SqliteTransaction tx = connection.BeginTransaction())
            {
                foreach (string table in tables)
                    Execute("DELETE FROM [" + table + "] WHERE [" + SinColumn + "] = @p0", sin);
                tx.Commit();
            }
        }

        public int NewUniqueNumber(string sequenceName)
        {
            Open();
            if (Execute("UPDATE [" + SequencesTable + "] SET Value = Value + 1 WHERE Name = @p0", sequenceName) == 0)
                Execute("INSERT INTO [" + SequencesTable + "] (Name, Value) VALUES (@p0, 1)", sequenceName);
            using (SqliteCommand cmd = Command("SELECT Value FROM [" + SequencesTable + "] WHERE Name = @p0", sequenceName))
            {
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // " WHERE SIN = .. [AND Seq IS ..]" for the row's key, its values added to the parameters.
        private string KeyCondition(DataRow row, DataRowVersion version, List<object> values)
        {
            string condition = " WHERE [" + SinColumn + "] = @p" + values.Count;
            values.Add(row[SinColumn, version]);
            if (row.Table.Columns.Contains(SeqColumn))
            {
                condition += " AND [" + SeqColumn + "] IS @p" + values.Count;
                values.Add(row[SeqColumn, version]);
            }
            return condition;
        }

        private bool TableExists(string tableName)
        {
            using (SqliteCommand cmd = Command("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0", tableName))
            {
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        // The parameters are named @p0, @p1 … in the order of the values.
        private SqliteCommand Command(string sql, params object[] values)
        {
            SqliteCommand cmd = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] == null ? DBNull.Value : values[i]);
            return cmd;
        }

        private int Execute(string sql, params object[] values)
        {
            using (SqliteCommand cmd = Command(sql, values))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        private static DataRowType ValueType(Type type)
        {
            if (type == typeof(int) || type == typeof(short) || type == typeof(long) || type == typeof(byte))
                return DataRowType.INTEGER;
            if (type == typeof(double) || type == typeof(float) || type == typeof(decimal))
                return DataRowType.DOUBLE;
            return DataRowType.STRING;
        }

        private static string SqlType(Type type)
        {
            switch (ValueType(type))
            {
                case DataRowType.INTEGER:
                    return "INTEGER";
                case DataRowType.DOUBLE:
                    return "REAL";
                default:
                    return "TEXT";
            }
        }
    }
}
