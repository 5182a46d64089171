/*
 * Keeps a local SQLite copy of the host's customers per company file, so each load only fetches
 * what changed. Load reads the company's last load date, fetches all customers or only those
 * modified since, writes them and the new date in one transaction, then returns the whole cached
 * list sorted by FullName.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using AccessData;
using DRADEVO.Helpers.QB.Entities;
using DRADEVO.Helpers.QB.Helpers;

namespace DRADEVO.Helpers.QB
{
    /// <summary>
    /// The customers of the company file Desktop.CompanyFilePath, cached in CustomerDB: tblCustomer
    /// holds each customer's XML, tblConfigs the date of the company's last load.
    /// </summary>
    public static class CustomerCache
    {
        /// <summary>
        /// The first load asks the host for every customer; a later one only for the customers
        /// modified since the last load, and merges them into the cache.
        /// </summary>
        public static async Task<List<Customer>> Load()
        {
            // A null path becomes an empty string, so rows for "no company" still share one key.
            string company = Desktop.CompanyFilePath ?? "";
            DataTable configs = await CustomerDB.GetTable(Command("SELECT UpdateDate FROM tblConfigs WHERE CompanyFile = @CompanyFile", company));

            // Taken before the host query, so customers changed while it runs are fetched again
            // next time instead of being missed.
            DateTime updateDate = DateTime.Now;
            // No tblConfigs row means this company was never loaded, so everything is fetched.
            List<Customer> customers = configs.Rows.Count == 0
                ? Desktop.Customers.Get()
                : Desktop.Customers.GetByDate(DateTime.Parse((string)configs.Rows[0]["UpdateDate"], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind));

            CustomerDB data = new CustomerDB();
            try
            {
                data.Connection.Open();
                // The customers and the new date commit together; if any insert fails, the date is
                // not advanced and the next load asks again from the old date.
                using (SQLiteTransaction transaction = data.Connection.BeginTransaction())
                {
                    foreach (Customer customer in customers)
                        await Command("INSERT OR REPLACE INTO tblCustomer (Id, CompanyFile, Data) VALUES (@Id, @CompanyFile, @Data)", company, transaction,
                            ("@Id", customer.Id), ("@Data", customer.ParseToXmlString())).ExecuteNonQueryAsync();
                    await Command("INSERT OR REPLACE INTO tblConfigs (CompanyFile, UpdateDate) VALUES (@CompanyFile, @UpdateDate)", company, transaction,
                        ("@UpdateDate", updateDate.ToString("o", CultureInfo.InvariantCulture))).ExecuteNonQueryAsync();
                    transaction.Commit();
                }
            }
            finally
            {
                data.CloseConnection();
            }

            // Reads every cached customer of the company, not only the ones just fetched.
            DataTable cached = await CustomerDB.GetTable(Command("SELECT Data FROM tblCustomer WHERE CompanyFile = @CompanyFile", company));
            return cached.Rows.Cast<DataRow>().Select(r => (Customer)((string)r["Data"]).ParseToObject(typeof(Customer))).OrderBy(c => c.FullName).ToList();
        }

        private static SQLiteCommand Command(string query, string company, SQLiteTransaction transaction = null, params (string Name, string Value)[] values)
        {
            SQLiteCommand command = new SQLiteCommand(query, transaction?.Connection, transaction);
            // Every query here filters or writes by company, so the parameter is always added.
            command.Parameters.AddWithValue("@CompanyFile", company);
            foreach ((string name, string value) in values)
                command.Parameters.AddWithValue(name, value);
            return command;
        }
    }
}
