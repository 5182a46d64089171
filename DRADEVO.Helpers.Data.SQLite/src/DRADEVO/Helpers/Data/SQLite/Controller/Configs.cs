/*
 * Keeps per-company settings as key/value rows in tblConfigs and maps them to and from a
 * ConfigEntity. GetDefaultSettings and GetSettings read every row for one company,
 * case-insensitively, fold the rows into a dictionary and copy the known keys onto a new entity.
 * Save writes ten keys back as separate insert-or-replace commands, and the Update methods and
 * static lookups each touch a single key. Flags are written from bool values and read as true only
 * when the stored text is exactly "1". Every method catches its own exceptions, logs them with
 * AccessData.DB.SiteId and returns null or false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DRADEVO.Helpers.Data.SQLite.Entity;
using System.Data.SQLite;
using System.Data;
using DRADEVO.Helpers.Log;

namespace DRADEVO.Helpers.Data.SQLite.Controller
{
    using Log = DRADEVO.Helpers.Log.Log;

    /// <summary>
    /// Holds no instance state, so a fresh instance per call behaves the same as a shared one; the
    /// instance and static methods share only the key-name fields below.
    /// </summary>
    public class Configs
    {
        /// <summary>
        /// These strings are the values stored in the Key column; the readers and the writers must
        /// use the same text, so renaming one leaves rows saved under the old name unread.
        /// </summary>
        private static string KeySiteId = "SiteId";
        private static string KeySiteKey = "SiteKey";
        private static string KeyApiKey = "ApiKey";
        private static string KeyIsLive = "IsLive";
        private static string KeyCreditMemoItem = "CreditMemoItem";
        private static string KeyAccountRecievable = "AccountRecievableItem";

        private static string KeyShowDialog = "ShowDialog";
        private static string KeyIsDebug = "IsDebug";
        private static string KeyLogXml = "LogXml";
        private static string KeyLevel3 = "IsLevel3";
        private static string KeyAccount1 = "Account1";
        private static string KeyAccount2 = "Account2";
        private static string KeyPaymentOption = "PaymentOption";


        /// <summary>
        /// Get Default Settings
        /// </summary>
        public async Task<ConfigEntity> GetDefaultSettings()
        {
            // Any failure is logged and yields null, including a database error or a row whose Key
            // is null, since Dictionary.ContainsKey throws on a null key.
            try
            {
                // Takes the company from whichever row SQLite returns first; with no ORDER BY, a
                // table holding several companies gives no fixed choice.
                var cmd = @"SELECT Company FROM tblConfigs limit 1;";
                // An empty table gives a null scalar and a NULL Company gives "", and both end in
                // the null return below.
                var value = (await new AccessData.DB().ExecuteScalar(cmd))?.ToString() ?? "";
                if (string.IsNullOrEmpty(value))
                {
                    return null;
                }
                // From here the method repeats GetSettings for the chosen company, so a change to
                // the key mapping has to be made in both methods.
                cmd = @"SELECT * FROM tblConfigs WHERE lower(Company) = @Company;";
                var command = new SQLiteCommand(cmd);
                // The name is lowercased and compared with lower(Company), so rows saved under
                // "ABC" and "abc" both match.
                command.Parameters.AddWithValue("@Company", (value ?? "").ToLower());

                var table = await AccessData.DB.GetTable(command);
                if (table.Rows.Count > 0)
                {
                    var entity = new ConfigEntity();
                    var dictionary = new Dictionary<string, string>();

                    // Each row is one setting; when a key appears more than once for the company,
                    // only the first row returned is kept.
                    foreach (var item in table.AsEnumerable().Select(c => new { Key = c.Field<string>("Key"), Value = c.Field<string>("Value") }))
                    {
                        if (!dictionary.ContainsKey(item.Key))
                        {
                            dictionary.Add(item.Key, item.Value);
                        }
                    }
                    // A flag becomes true only for the exact text "1"; any other text gives false,
                    // and an absent key leaves the value ConfigEntity starts with.
                    if (dictionary.ContainsKey(KeyIsLive))
                    {
                        entity.IsLive = (dictionary[KeyIsLive] == "1");
                    }
                    if (dictionary.ContainsKey(KeyShowDialog))
                    {
                        entity.ShowDialog = (dictionary[KeyShowDialog] == "1");
                    }
                    if (dictionary.ContainsKey(KeyIsDebug))
                    {
                        entity.IsDebug = (dictionary[KeyIsDebug] == "1");
                    }
                    // Text settings are copied as stored, including a null Value.
                    if (dictionary.ContainsKey(KeyCreditMemoItem))
                    {
                        entity.CreditMemoItem = dictionary[KeyCreditMemoItem];
                    }
                    if (dictionary.ContainsKey(KeyAccountRecievable))
                    {
                        entity.AccountRecievable = dictionary[KeyAccountRecievable];
                    }
                    if (dictionary.ContainsKey(KeyLogXml))
                    {
                        entity.LogXml = (dictionary[KeyLogXml] == "1");
                    }
                    if (dictionary.ContainsKey(KeyLevel3))
                    {
                        entity.IsLevel3 = (dictionary[KeyLevel3] == "1");
                    }
                    if (dictionary.ContainsKey(KeyAccount1))
                    {
                        entity.Account1 = dictionary[KeyAccount1];
                    }
                    if (dictionary.ContainsKey(KeyAccount2))
                    {
                        entity.Account2 = dictionary[KeyAccount2];
                    }
                    if (dictionary.ContainsKey(KeyPaymentOption))
                    {
                        entity.PaymentOption = dictionary[KeyPaymentOption];
                    }


                    // An entity is returned whenever the company has at least one row, even if
                    // none of the known keys are present.
                    return entity;
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: GetSettings Err Token(DataRow)", AccessData.DB.SiteId);
            }
            // Reached when the company has no rows or an exception was logged.
            return null;
        }
        /// <summary>
        /// Get
        /// </summary>
        public async Task<ConfigEntity> GetSettings(string company)
        {
            // Does the same read and mapping as the second half of GetDefaultSettings, but for a
            // company the caller names; a null company is matched as "".
            try
            {
                var cmd = @"SELECT * FROM tblConfigs WHERE lower(Company) = @Company;";
                var command = new SQLiteCommand(cmd);
                command.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                var table = await AccessData.DB.GetTable(command);
                if (table.Rows.Count > 0)
                {
                    var entity = new ConfigEntity();
                    var dictionary = new Dictionary<string, string>();

                    foreach (var item in table.AsEnumerable().Select(c => new { Key = c.Field<string>("Key"), Value = c.Field<string>("Value") }))
                    {
                        if (!dictionary.ContainsKey(item.Key))
                        {
                            dictionary.Add(item.Key, item.Value);
                        }
                    }
                    if (dictionary.ContainsKey(KeyIsLive))
                    {
                        entity.IsLive = (dictionary[KeyIsLive] == "1");
                    }
                    if (dictionary.ContainsKey(KeyShowDialog))
                    {
                        entity.ShowDialog = (dictionary[KeyShowDialog] == "1");
                    }
                    if (dictionary.ContainsKey(KeyIsDebug))
                    {
                        entity.IsDebug = (dictionary[KeyIsDebug] == "1");
                    }
                    if (dictionary.ContainsKey(KeyCreditMemoItem))
                    {
                        entity.CreditMemoItem = dictionary[KeyCreditMemoItem];
                    }
                    if (dictionary.ContainsKey(KeyAccountRecievable))
                    {
                        entity.AccountRecievable = dictionary[KeyAccountRecievable];
                    }
                    if (dictionary.ContainsKey(KeyLogXml))
                    {
                        entity.LogXml = (dictionary[KeyLogXml] == "1");
                    }
                    if (dictionary.ContainsKey(KeyLevel3))
                    {
                        entity.IsLevel3 = (dictionary[KeyLevel3] == "1");
                    }
                    if (dictionary.ContainsKey(KeyAccount1))
                    {
                        entity.Account1 = dictionary[KeyAccount1];
                    }
                    if (dictionary.ContainsKey(KeyAccount2))
                    {
                        entity.Account2 = dictionary[KeyAccount2];
                    }
                    if (dictionary.ContainsKey(KeyPaymentOption))
                    {
                        entity.PaymentOption = dictionary[KeyPaymentOption];
                    }

                    return entity;
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: GetSettings Err Token(DataRow)", AccessData.DB.SiteId);
            }
            // No rows for the company and a logged exception both give null, so callers cannot
            // tell the two apart.
            return null;
        }
        /// <summary>
        /// Save
        /// </summary>
        public async Task<bool> Save(ConfigEntity entity, string company)
        {
            // Writes the ten keys one command at a time with no transaction in this method, so an
            // exception partway through leaves the keys already written in place, skips the rest
            // and returns false.
            try
            {
                // Starts true and is ANDed with each write's outcome; because b is evaluated
                // before result, every write still runs after an earlier one reports false. For
                // example, if only the third write returns false, all ten run and the method
                // returns false.
                var result = true;

                // Insert or replace replaces an existing row only when the new row clashes with a
                // unique constraint on the table; otherwise another row is added for the same key,
                // and the readers keep whichever comes back first.
                var cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyCreditMemoItem);
                cmd.Parameters.AddWithValue("@Value", entity.CreditMemoItem);
                // The company is stored lowercased, matching the lower(Company) comparisons used
                // by the readers and by Clear.
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                var b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;


                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyAccountRecievable);
                cmd.Parameters.AddWithValue("@Value", entity.AccountRecievable);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;


                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyIsLive);
                // Bool settings are bound directly as bool values, while the readers treat a flag
                // as set only when its stored text reads "1".
                cmd.Parameters.AddWithValue("@Value", entity.IsLive);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;


                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyShowDialog);
                cmd.Parameters.AddWithValue("@Value", entity.ShowDialog);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;


                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyIsDebug);
                cmd.Parameters.AddWithValue("@Value", entity.IsDebug);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;

                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyLogXml);
                cmd.Parameters.AddWithValue("@Value", entity.LogXml);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;

                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyLevel3);
                cmd.Parameters.AddWithValue("@Value", entity.IsLevel3);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;

                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyAccount1);
                cmd.Parameters.AddWithValue("@Value", entity.Account1);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;

                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyAccount2);
                cmd.Parameters.AddWithValue("@Value", entity.Account2);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;

                cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyPaymentOption);
                cmd.Parameters.AddWithValue("@Value", entity.PaymentOption);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                b = await new AccessData.DB().ExecuteNonQuery(cmd);
                result = b && result;

                return result;
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: insert or replace into tblConfigs", AccessData.DB.SiteId);
            }
            // Reached only after an exception was logged.
            return false;
        }
        /// <summary>
        /// UpdateIsDebug
        /// </summary>
        public async Task<bool> UpdateIsDebug(bool isdebug, string company)
        {
            // Writes only the IsDebug row for the company with the same insert-or-replace Save
            // uses, leaving the other keys untouched; returns ExecuteNonQuery's outcome, or false
            // after a logged exception.
            try
            {
                var cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyIsDebug);
                cmd.Parameters.AddWithValue("@Value", isdebug);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: UpdateIsDebug", AccessData.DB.SiteId);
            }
            return false;
        }
        /// <summary>
        /// UpdateLogXml
        /// </summary>
        public async Task<bool> UpdateLogXml(bool logXml, string company)
        {
            // Same single-key write as UpdateIsDebug, for the LogXml key.
            try
            {
                var cmd = new SQLiteCommand(@"insert or replace into tblConfigs ([Key],[Value],[Company]) values  (@Key,@Value,@Company);");
                cmd.Parameters.AddWithValue("@Key", KeyLogXml);
                cmd.Parameters.AddWithValue("@Value", logXml);
                cmd.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: UpdateLogXml", AccessData.DB.SiteId);
            }
            return false;
        }
        /// <summary>
        /// IsDebug
        /// </summary>
        public static async Task<bool> IsDebug(string company)
        {
            // A static single-key lookup that skips building a ConfigEntity; it returns true only
            // when the first matching row's Value reads "1".
            try
            {
                var command = new SQLiteCommand(@"SELECT [Value] FROM tblConfigs where [Key]=@Key AND lower(Company)=@Company limit 1;");
                command.Parameters.AddWithValue("@Key", KeyIsDebug);
                command.Parameters.AddWithValue("@Company", (company ?? "").ToLower());
                var table = await AccessData.DB.GetTable(command);
                // No matching row gives "", and a NULL Value also becomes "" through DBNull's
                // ToString, so both read as false.
                var value = table.Rows.Count > 0 ? (table.Rows[0][0]?.ToString() ?? "") : "";
                return (value == "1");
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: IsDebug", AccessData.DB.SiteId);
            }
            return false;
        }
        /// <summary>
        /// LogXml
        /// </summary>
        public static async Task<bool> LogXml(string company)
        {
            // Same lookup as IsDebug for the LogXml key; a missing row, a NULL value or an error
            // all give false.
            try
            {
                var command = new SQLiteCommand(@"SELECT [Value] FROM tblConfigs where [Key]=@Key AND lower(Company)=@Company limit 1;");
                command.Parameters.AddWithValue("@Key", KeyLogXml);
                command.Parameters.AddWithValue("@Company", (company ?? "").ToLower());
                var table = await AccessData.DB.GetTable(command);
                var value = table.Rows.Count > 0 ? (table.Rows[0][0]?.ToString() ?? "") : "";
                return (value == "1");
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: IsDebug", AccessData.DB.SiteId);
            }
            return false;
        }
        /// <summary>
        /// IsLevel3
        /// </summary>
        public static async Task<bool> IsLevel3(string company)
        {
            try
            {
                // Same lookup for the IsLevel3 key. It is stored through Save from entity.IsLevel3.
                var command = new SQLiteCommand(@"SELECT [Value] FROM tblConfigs where [Key]=@Key AND lower(Company)=@Company limit 1;");
                command.Parameters.AddWithValue("@Key", KeyLevel3);
                command.Parameters.AddWithValue("@Company", (company ?? "").ToLower());
                var table = await AccessData.DB.GetTable(command);
                var value = table.Rows.Count > 0 ? (table.Rows[0][0]?.ToString() ?? "") : "";
                return (value == "1");
            }
            catch (Exception ex)
            {
                Log.Error(ex, "SQLite Configs: IsDebug", AccessData.DB.SiteId);
            }
            return false;
        }
        /// <summary>
        /// Clear
        /// </summary>
        public static async void Clear(string company)
        {
            // Deletes every key for the company, matched case-insensitively. The method is async
            // void, so it returns to its caller before the delete completes, and the caller can
            // neither await it nor learn whether it succeeded; failures are only logged.
            try
            {
                var cmd = @"DELETE FROM tblConfigs WHERE lower(Company) = @Company;";

                var command = new SQLiteCommand(cmd);
                command.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                await new AccessData.DB().ExecuteNonQuery(command);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "DELETE FROM tblConfigs", AccessData.DB.SiteId);
            }
        }
    }
}
