/*
 * Manages the main settings SQLite database, which is password protected, and gives the same open,
 * run and close query helpers as the customer store. The file path is ExternalPath when set;
 * otherwise it is a Path element in a settings XML file, and failing that a default file under the
 * user's application data folder. CreateDataBase builds the full schema for a new file.
 * ValidateDatabase upgrades an existing file in place: it adds tables and columns and rebuilds
 * tblToken and tblConfigs when it finds older layouts. The static GetTable overloads and
 * IsFieldExist each work through a fresh instance and connection, and reads end in
 * GetTable(SQLiteDataReader).
 */
using System;
using System.Data;
using System.IO;
using System.Threading.Tasks;
using System.Data.SQLite;
using System.Text;
using DRADEVO.Helpers.Log;
using System.Xml;

namespace AccessData
{
	public class DB
	{
		#region Public Fields



		#endregion

		#region Private Fields

		/// <summary>
		/// Built lazily by InitConnection; the helpers open it before each command and close it
		/// afterwards.
		/// </summary>
		private SQLiteConnection _connection;

		#endregion
		#region Public Properties

        public static string SiteId { get; set; }

        /// <summary>
        /// Reads the settings file on every access, with no caching. Returns the text of the first
        /// Path element, or null when the file is missing, has no such element or fails to load;
        /// load errors are logged and not thrown.
        /// </summary>
        private static string SharedPath
        {
            get
            {
                try
                {
                    var pathSettings = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "galbeLia", "QuickBooks Plugin", "Settings.config");
                    if (!File.Exists(pathSettings)) return null;
                    var text = File.ReadAllText(pathSettings);
                    var doc = new XmlDocument();
                    // With no resolver, the XmlDocument does not fetch external DTDs or entities
                    // that the file references.
                    doc.XmlResolver = null;
                    doc.LoadXml(text);
                    return doc.GetElementsByTagName("Path").Item(0)?.InnerText;
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "DRADEVO.Helpers.Data.SQLite.SharedPath", SiteId);
                }
                return null;
            }
        }

		public static string DatabasePath
		{
			get
			{
		        // A Path element from the settings file takes precedence; only a null SharedPath
		        // falls back to the per-user settings.dat.
		        return SharedPath ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "galbeLia", "QuickBooks Plugin", "settings.dat");
			}
		}

	    /// <summary>
	    /// When set to a non-empty value, it takes precedence over DatabasePath in both
	    /// InitConnection and ValidateDatabase.
	    /// </summary>
	    public static string ExternalPath { get; set; }

	    public SQLiteConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}

				return _connection;
			}
		}

		#endregion

		#region Private Methods
		
		/// <summary>
		/// The path choice here matches the one in ValidateDatabase, so both reach the same file;
		/// changing one without the other would make them open different files.
		/// </summary>
		private void InitConnection()
		{
            var path = ExternalPath;
		    if (string.IsNullOrEmpty(path))
		    {
		        path = DatabasePath;
            }

            // A path starting with two backslashes gets two more, so \\srv\share\settings.dat goes
            // into the connection string as \\\\srv\share\settings.dat.
            if (path.StartsWith(@"\\"))
                path = @"\\" + path;

            // A missing file gets the full current schema and its password from CreateDataBase
            // before the connection below is made.
            if (!File.Exists(path))
		    {
		        CreateDataBase(path);
		    }
            // The password here must match the one CreateDataBase sets with ChangePassword for the
            // file to be read.
            var connString = "Data Source=" + path + ";Password=YOUR_DB_PASSWORD;datetimeformat=CurrentCulture";
            _connection = new SQLiteConnection(connString);
		}

        #endregion

        #region Public Methods

        /// <summary>
        /// Only an existing file is upgraded: a missing one is created with the current schema, and
        /// the method returns before the upgrades and UpdateIsDebug. Each schema step checks first,
        /// with IF NOT EXISTS or IsFieldExist, so running it again on an up-to-date file leaves the
        /// schema unchanged.
        /// </summary>
        public static async Task ValidateDatabase(string company)
	    {
            var path = ExternalPath;
            if (string.IsNullOrEmpty(path))
            {
                path = DatabasePath;
            }

            if (path.StartsWith(@"\\"))
                path = @"\\" + path;
            
            Log.Info("Validate Database Path : "+path, SiteId);
            if (!File.Exists(path))
            {
                CreateDataBase(path);
                return;
            }
            
            // This checks the same file that the upgrade connection opens.
            if(File.Exists(path))
                using (var connection = new SQLiteConnection("Data Source=" + path + ";Password=YOUR_DB_PASSWORD;datetimeformat=CurrentCulture"))
                {
                    // One command object carries every upgrade statement in turn, so parameters
                    // added for one statement are cleared before the next one runs.
                    using (var command = new SQLiteCommand(connection))
                    {
                        connection.Open();
                        // IF NOT EXISTS lets files made before these tables existed gain them; a
                        // tblConfigs created here already has Company, so the Company rebuild
                        // below is skipped for it.
                        var query = "CREATE TABLE IF NOT EXISTS tblSaveDates (InvoiceStartDate datetime,InvoiceEndDate datetime,PaymentStartDate datetime,PaymentEndDate datetime,BulkStartDate datetime,BulkEndDate datetime);";
                        command.CommandText = query;
                        await command.ExecuteNonQueryAsync();

                        query = "CREATE TABLE IF NOT EXISTS tblConfigs ([Key] nvarchar(254) NOT NULL,[Value] nvarchar(254),[Company] nvarchar(254),PRIMARY KEY (Key,Company));";
                        command.CommandText = query;
                        await command.ExecuteNonQueryAsync();

					    // IsFieldExist reads through a separate DB instance and connection to the
					    // same file while this connection stays open.
					    if (!await IsFieldExist("tblToken", "Id"))
					    {
						    // SQLite's ALTER TABLE cannot add an autoincrement primary key to an
						    // existing table, so the table is renamed, recreated and refilled.
						    query = "Alter Table [tblToken] Rename To [tblTokenOld];";
					        command.CommandText = query;
					        await command.ExecuteNonQueryAsync();

						    query = "CREATE TABLE tblToken (Id Integer NOT NULL PRIMARY KEY autoincrement,CreateDate datetime DEFAULT current_date,Token nvarchar(100) NOT NULL,IsCheck bit,CustomerID nvarchar(100),Value1 nvarchar(100),Value2 nvarchar(100),Value3 nvarchar(100),Value4 nvarchar(100));";
					        command.CommandText = query;
					        await command.ExecuteNonQueryAsync();

                            // Id and CreateDate are left out of the copy, so copied rows get new
                            // Id values and CreateDate takes its default, the date the upgrade
                            // runs.
                            query = "INSERT INTO [tblToken] ([Token],[IsCheck],[CustomerID],[Value1],[Value2],[Value3],[Value4]) SELECT[Token],[IsCheck],[CustomerID],[Value1],[Value2],[Value3],[Value4] FROM tblTokenOld;";
                            command.CommandText = query;
					        await command.ExecuteNonQueryAsync();

                            query = "Drop Table tblTokenOld;";
					        command.CommandText = query;
					        await command.ExecuteNonQueryAsync();
					    }

                        // Reached only for a tblConfigs with an older layout, which IF NOT EXISTS
                        // above left as it was.
                        if (!await IsFieldExist("tblConfigs", "Company"))
                        {
                            query = "Alter table tblConfigs RENAME TO tblConfigs_new;";
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();

                            query = "CREATE TABLE [tblConfigs] ([Key] nvarchar(254) NOT NULL,[Value] nvarchar(254),[Company] nvarchar(254),PRIMARY KEY (Key,Company));";
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();

                            // SELECT * relies on the old table having exactly Key and Value in
                            // that order. Every existing row is tagged with the given company, lower-cased as
                            // Configs stores it, or an empty string when it is null.
                            query = "INSERT INTO tblConfigs  SELECT *,@Company FROM tblConfigs_new;";
                            command.Parameters.AddWithValue("@Company", (company ?? "").ToLower());
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();
                            // Clearing keeps the next AddWithValue from adding a second @Company
                            // to this shared command.
                            command.Parameters.Clear();

                            query = "DROP TABLE tblConfigs_new;";
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();
                        }

                        if (!await IsFieldExist("tblMerchants", "Company"))
                        {
                            // ADD COLUMN keeps existing rows, and the update then stamps every
                            // current merchant with the lower-cased company, or NULL when company
                            // is null.
                            query = "Alter table tblMerchants Add Company nvarchar(300);";
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();

                            query = "Update tblMerchants SET Company = @Company";
                            command.Parameters.AddWithValue("@Company", company?.ToLower());
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();
                            command.Parameters.Clear();
                        }
                        if (!await IsFieldExist("tblMerchants", "IsLive"))
                        {
                            // The default of 1 fills the new column for every existing merchant
                            // row.
                            query = "Alter table tblMerchants Add IsLive bit not null default(1);";
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();
                        }

                        // Runs on every validation, not only after a rebuild, so config rows still
                        // lacking a company are assigned to the current one.
                        if (!string.IsNullOrEmpty(company))
                        {
                            query = "update tblConfigs set Company = @Company where Company is null;";
                            command.Parameters.AddWithValue("@Company", company.ToLower());
                            command.CommandText = query;
                            await command.ExecuteNonQueryAsync();
                            command.Parameters.Clear();
                        }

                        connection.Close();
                    }
                    // Runs after the upgrade connection is closed, and only for a file that
                    // existed before this call.
                    var config = new DRADEVO.Helpers.Data.SQLite.Controller.Configs();
                    await config.UpdateIsDebug(true, company);
                }
        }

        /// <summary>
        /// Does nothing before the first Connection access, because no connection exists yet.
        /// </summary>
        public void CloseConnection()
		{
			if (_connection != null)
			{
				_connection.Close();
			}
		}

        
        /// <summary>
        /// Tables are created on a connection with no password, and ChangePassword then applies the
        /// password that InitConnection and ValidateDatabase use. Any table added here must come
        /// before that call. Callers check that the file is missing first.
        /// </summary>
        public static void CreateDataBase(string path)
		{
            string directory = Path.GetDirectoryName(path);

            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

			SQLiteConnection.CreateFile(path);

			using (SQLiteConnection conn = new SQLiteConnection("Data Source=" + path))
			using (SQLiteCommand command = new SQLiteCommand(conn))
			{
				conn.Open();

                // The Company and IsLive columns that ValidateDatabase adds to older files are
                // already part of this layout, so a new file needs no upgrade for them.
                string query = "CREATE TABLE tblMerchants (ID integer NOT NULL PRIMARY KEY AUTOINCREMENT,isChecked bit,MerchantID nvarchar(100),EIN nvarchar(20),SiteID nvarchar(100),SiteKey nvarchar(100),CredentialStatus bit,IsLive bit,[Company] nvarchar(254),UNIQUE(ID,Company));";
				command.CommandText = query;
				command.ExecuteNonQuery();

				// TxnID is the key, so each transaction has at most one payment link row.
				query = "CREATE TABLE tblPaymentLink (CheckDate datetime, TxnID nvarchar(100) NOT NULL PRIMARY KEY, Confirmation nvarchar(100), QuickBooksID nvarchar(100));";
				command.CommandText = query;
				command.ExecuteNonQuery();

				query = "CREATE TABLE tblToken (Id Integer NOT NULL PRIMARY KEY autoincrement,CreateDate datetime DEFAULT current_date,Token nvarchar(100) NOT NULL,IsCheck bit,CustomerID nvarchar(100),Value1 nvarchar(100),Value2 nvarchar(100),Value3 nvarchar(100),Value4 nvarchar(100));";
				command.CommandText = query;
				command.ExecuteNonQuery();

				query = "CREATE TABLE tblSaveDates (InvoiceStartDate datetime,InvoiceEndDate datetime,PaymentStartDate datetime,PaymentEndDate datetime,BulkStartDate datetime,BulkEndDate datetime); ";
				command.CommandText = query;
				command.ExecuteNonQuery();

				// Keys are unique per company, so one Key can hold a separate Value for each
				// Company.
				query = "CREATE TABLE [tblConfigs] ([Key] nvarchar(254) NOT NULL,[Value] nvarchar(254),[Company] nvarchar(254),PRIMARY KEY (Key,Company));";
                command.CommandText = query;
				command.ExecuteNonQuery();

			    conn.ChangePassword("YOUR_DB_PASSWORD");

				conn.Close();
			}
		}

        /// <summary>
        /// Returns false on a general SQLite error, such as a missing table; other errors are
        /// rethrown. The token rebuild in
        /// ValidateDatabase then runs even when tblToken does not exist.
        /// </summary>
        public static async Task<bool> IsFieldExist(string tableName, string fieldName)
        {
            var isExist = false;
            try
            {
                var dt = await GetTable("Select * from [" + tableName.Replace("]", "]]") + "] limit 1");
                isExist = dt.Columns.Contains(fieldName);
            }
            catch (SQLiteException ex) when (ex.ResultCode == SQLiteErrorCode.Error)
            {
            }
            return isExist;
        }

        /// <summary>
        /// Follows the same rule as in CustomerDB: null or empty becomes the keyword NULL, and
        /// other text is wrapped in single quotes with inner quotes doubled.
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
		/// Prepares the command before running it, then copies the results through
		/// GetTable(SQLiteDataReader); the finally block closes the connection whatever the
		/// outcome.
		/// </summary>
		private async Task<DataTable> LoadObject(SQLiteCommand sqlCommand)
		{
			DataTable dt = new DataTable();
            try
			{
                Connection.Open();
                sqlCommand.Connection = Connection;
                sqlCommand.Prepare();
				var reader = await sqlCommand.ExecuteReaderAsync() as SQLiteDataReader;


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
        /// Builds one column per distinct name from the schema, then reads row by row. A null value
        /// is left as the row's default when the column allows nulls, and becomes an empty string
        /// when it does not.
        /// </summary>
        public async Task<DataTable> GetTable(SQLiteDataReader reader)
        {
            DataTable schema = reader.GetSchemaTable();
            DataTable table = new DataTable();
            System.Collections.ArrayList columnNames = new System.Collections.ArrayList();
            DataColumn dc;
            DataRow row;
            try
            {
                for (int i = 0; i < schema.Rows.Count; i++)
                {
                    try
                    {
                        dc = new DataColumn();

                        if (!table.Columns.Contains(schema.Rows[i]["ColumnName"].ToString()))
                        {
                            dc.ColumnName = schema.Rows[i]["ColumnName"].ToString();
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
            while (await reader.ReadAsync())
            {
                row = table.NewRow();
                for (int i = 0; i < columnNames.Count; i++)
                {
                    // The reader is indexed by position i, but columnNames skips duplicate names. With
                    // duplicate column names, positions and names stop lining up.
                    if (!reader.IsDBNull(i))
                    {
                        row[(string)columnNames[i]] = reader[((string)columnNames[i])];
                    }
                    else if (!table.Columns[i].AllowDBNull)
                    {
                        row[(string)columnNames[i]] = "";
                    }
                }
                table.Rows.Add(row);
            }
            

            return table;
        }

        /// <summary>
        /// Returns true when the statement finishes and rethrows after logging on failure, with the
        /// query text appended to the log source.
        /// </summary>
        public async Task<bool> ExecuteNonQuery(string query)
		{
			try
			{
				SQLiteCommand cmd = new SQLiteCommand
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
        /// The result is whatever ExecuteScalarAsync gives for the first column of the first row;
        /// the connection closes only after the await.
        /// </summary>
        public async Task<object> ExecuteScalar(string query)
		{
			try
			{
				SQLiteCommand cmd = new SQLiteCommand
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
        /// A new DB per call means a new connection, with the path resolved from ExternalPath and
        /// DatabasePath at that moment.
        /// </summary>
        public static async Task<DataTable> GetTable(string query)
		{
			try
			{
					SQLiteCommand cmd = new SQLiteCommand();
					cmd.CommandText = query.ToString();
					DB data = new DB();
					return await data.LoadObject(cmd);
				
			}
			catch (Exception ex)
			{
                Log.Error(ex, "DRADEVO.Helpers.Data.SQLite" + query, SiteId);
                throw;
			}
		}

		/// <summary>
		/// For commands that carry their own parameters; the command is rebound to this instance's
		/// connection, opened here and closed in finally.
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
					DB data = new DB();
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
