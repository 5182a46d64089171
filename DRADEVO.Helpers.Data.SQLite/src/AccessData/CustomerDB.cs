/*
 * Stores customer records per company file in a local SQLite file under the user's roaming
 * application data folder, and offers thin helpers that run SQL against it. The Connection
 * property builds a connection on first use, and creates the file and its two tables through
 * CreateDataBase when the file is missing. Each query helper opens that connection, runs one
 * command and closes it in a finally block. Failures are logged with SiteId and then rethrown. The
 * static GetTable overloads make a new instance per call, so each gets its own connection, and
 * every read ends in GetTable(SQLiteDataReader), which copies the reader into a DataTable.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using DRADEVO.Helpers.Log;

namespace AccessData
{
    public class CustomerDB
    {
        #region Public Fields

        #endregion

        #region Private Fields

        /// <summary>
        /// Built lazily by InitConnection and reused by later calls on the same instance; the
        /// helpers open and close it around each command, so it stays closed between calls.
        /// </summary>
        private SQLiteConnection _connection;
        #endregion

        #region Public Properties
        /// <summary>
        /// Static and shared by every instance; each Log.Error call passes it, so logged failures
        /// carry it. It stays null until a caller sets it.
        /// </summary>
        public static string SiteId { get; set; }

        /// <summary>
        /// Recomputed on each read from the current user's roaming application data folder; the
        /// file is always named Customers.dat inside a fixed pair of subfolders.
        /// </summary>
        public static string DatabasePath
        {
            get
            {
                var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "galbeLia", "QuickBooks Plugin", "Customers.dat");
                return path;
            }
        }

        public SQLiteConnection Connection
        {
            get
            {
                // Only the first access builds the connection, and it comes back unopened, so
                // every caller must Open it itself.
                if (_connection == null)
                {
                    InitConnection();
                }

                return _connection;
            }
        }

        #endregion

        #region Private Methods

        private void InitConnection()
        {
            // Creating the file here gives a fresh install both tables before any query runs; an
            // existing file is used as it is, with no schema check.
            if (!File.Exists(DatabasePath))
            {
                CreateDataBase(DatabasePath);
            }
            // datetimeformat=CurrentCulture makes the provider read and write DateTime values in
            // the current culture's format.
            var connString = "Data Source=" + DatabasePath + ";datetimeformat=CurrentCulture";
            _connection = new SQLiteConnection(connString);
        }

        #endregion


        #region Public Methods

        public static async Task ValidateDatabase()
        {
        }


        public void CloseConnection()
        {
            // Does nothing when Connection was never read, because no connection exists yet.
            if (_connection != null)
            {
                _connection.Close();
            }
        }


        /// <summary>
        /// Makes the parent folder if needed, creates the database file, then adds the schema on a
        /// short-lived connection of its own. Callers check that the file is missing first, as
        /// InitConnection does.
        /// </summary>
        public static void CreateDataBase(string path)
        {
            var directory = Path.GetDirectoryName(path);

            if (!Directory.Exists(directory)) Directory.CreateDirectory(directory);

            SQLiteConnection.CreateFile(path);

            using (var conn = new SQLiteConnection("Data Source=" + path))
            using (var command = new SQLiteCommand(conn))
            {
                conn.Open();
                // One row per CompanyFile, which is the key; UpdateDate is stored as text, not as
                // a date type.
                var query = "CREATE TABLE [tblConfigs] ([CompanyFile] nvarchar(300) NOT NULL PRIMARY KEY,[UpdateDate] nvarchar(50));";

                command.CommandText = query;
                command.ExecuteNonQuery();

                // The composite key lets the same customer Id appear once under each CompanyFile;
                // inserting the same Id and CompanyFile pair a second time fails on the key.
                query = "CREATE TABLE [tblCustomer] ([Id] nvarchar(300) NOT NULL,[CompanyFile] nvarchar(300) NOT NULL,[Data] nvarchar(3000),PRIMARY KEY(Id,CompanyFile));";
                command.CommandText = query;
                command.ExecuteNonQuery();
                conn.Close();
            }
        }

        /// <summary>
        /// Reads at most one row so that only the column schema matters, and any failure, a missing
        /// table included, yields false. The table name is bracket-quoted with ] doubled, so a]b
        /// becomes [a]]b]; DataColumnCollection.Contains matches fieldName without regard to case.
        /// </summary>
        public static async Task<bool> IsFieldExist(string tableName, string fieldName)
        {
            var isExist = false;
            try
            {
                var dt = await GetTable("Select * from [" + tableName.Replace("]", "]]") + "] limit 1");
                isExist = dt.Columns.Contains(fieldName);
            }
            catch (Exception)
            {
            }
            return isExist;
        }

        /// <summary>
        /// Builds a SQL literal for string concatenation: null or empty gives the unquoted keyword
        /// NULL, and other text is wrapped in single quotes with each inner quote doubled, so it's
        /// becomes 'it''s'.
        /// </summary>
        public static string SQuote(string parameter)
        {
            try
            {
                if (string.IsNullOrEmpty(parameter))
                {
                    return "NULL";
                }

                var sb = new StringBuilder(parameter.Length + 25);
                sb.Append("'");
                sb.Append(parameter.Replace("'", "''"));
                sb.Append("'");

                return sb.ToString();
            }
            catch
            {
                return parameter;
            }
        }

        /// <summary>
        /// Binds the command to this instance's connection and hands the reader to
        /// GetTable(SQLiteDataReader); the finally block closes the connection whether reading
        /// succeeded or not.
        /// </summary>
        private async Task<DataTable> LoadObject(SQLiteCommand sqlCommand)
        {
            var dt = new DataTable();
            try
            {
                Connection.Open();
                sqlCommand.Connection = Connection;
                var reader = await sqlCommand.ExecuteReaderAsync() as SQLiteDataReader;


                // The as cast yields null for any other reader type, and the empty DataTable made
                // above is returned then.
                if (reader != null)
                {
                    dt = await GetTable(reader);
                    reader.Close();
                }
            }
            catch (Exception exp)
            {
                Log.Error(exp, "DRADEVO.Helpers.Data.SQLite", SiteId);
                throw;
            }
            finally
            {
                Connection.Close();
            }
            return dt;
        }

        /// <summary>
        /// Builds one DataColumn per distinct column name from the reader's schema, with its type,
        /// nullability and read-only flag, then copies the remaining rows by name. When a name
        /// repeats, as with two Id columns from a join, only the first column with that name is
        /// kept. The reader is left open, and LoadObject closes it.
        /// </summary>
        public async Task<DataTable> GetTable(SQLiteDataReader reader)
        {
            var schema = reader.GetSchemaTable();
            var table = new DataTable();
            var columnNames = new System.Collections.ArrayList();
            try
            {
                for (var i = 0; i < schema.Rows.Count; i++)
                {
                    try
                    {
                        var dc = new DataColumn();

                        if (!table.Columns.Contains(schema.Rows[i]["ColumnName"].ToString()))
                        {
                            dc.ColumnName = schema.Rows[i]["ColumnName"].ToString();
                            // Type.GetType turns the schema's type name, such as System.String,
                            // into the column's CLR type.
                            dc.DataType = Type.GetType(schema.Rows[i]["DataType"].ToString());
                            dc.AllowDBNull = Convert.ToBoolean(schema.Rows[i]["AllowDBNull"]);
                            dc.ReadOnly = Convert.ToBoolean(schema.Rows[i]["IsReadOnly"]);
                            columnNames.Add(dc.ColumnName);
                            table.Columns.Add(dc);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.Error(ex, "DRADEVO.Helpers.Data.SQLite", SiteId);
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite", SiteId);
                throw;
            }
            // Values are copied by name, so a DBNull from the reader goes into the row unchanged.
            while (await reader.ReadAsync())
            {
                var row = table.NewRow();
                for (var i = 0; i < columnNames.Count; i++)
                {
                    row[(string)columnNames[i]] = reader[(string)columnNames[i]];
                }
                table.Rows.Add(row);
            }


            return table;
        }

        /// <summary>
        /// Returns true when the statement finishes and rethrows on failure, so it never returns
        /// false; the query text is appended to the log source so the log shows which statement
        /// failed.
        /// </summary>
        public async Task<bool> ExecuteNonQuery(string query)
        {
            try
            {
                var cmd = new SQLiteCommand
                {
                    CommandText = query
                };

                Connection.Open();
                cmd.Connection = Connection;

                await cmd.ExecuteNonQueryAsync();

                return true;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite" + query, SiteId);
                throw;
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Returns the first column of the first row as ExecuteScalarAsync gives it; the finally
        /// block closes the connection only after the awaited result arrives.
        /// </summary>
        public async Task<object> ExecuteScalar(string query)
        {
            try
            {
                var cmd = new SQLiteCommand
                {
                    CommandText = query
                };

                Connection.Open();

                cmd.Connection = Connection;
                return await cmd.ExecuteScalarAsync();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite" + query, SiteId);
                throw;
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Each call builds a new CustomerDB and so opens its own connection, separate from any
        /// instance the caller holds.
        /// </summary>
        public static async Task<DataTable> GetTable(string query)
        {
            try
            {
                var cmd = new SQLiteCommand();
                cmd.CommandText = query.ToString();
                var data = new CustomerDB();
                return await data.LoadObject(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite" + query, SiteId);
                throw;
            }
        }

        /// <summary>
        /// Follows the same open, run and close pattern as ExecuteNonQuery(string) for a command
        /// that already carries its parameters; the command is rebound to this instance's
        /// connection.
        /// </summary>
        public async Task<bool> ExecuteNonQuery(SQLiteCommand command)
        {
            try
            {
                Connection.Open();

                command.Connection = Connection;

                await command.ExecuteNonQueryAsync();

                return true;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite" + command.CommandText, SiteId);
                throw;
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>
        /// Like GetTable(string), each call uses a new instance and connection, and the command's
        /// text goes into the log source on failure.
        /// </summary>
        public static async Task<DataTable> GetTable(SQLiteCommand command)
        {
            try
            {
                var data = new CustomerDB();
                return await data.LoadObject(command);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite" + command.CommandText, SiteId);
                throw;
            }
        }
        #endregion

    }
}
