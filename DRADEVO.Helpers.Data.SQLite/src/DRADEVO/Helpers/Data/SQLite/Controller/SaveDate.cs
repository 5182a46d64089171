/*
 * Keeps one record of start and end dates for invoices, payments and bulk work in tblSaveDates.
 * Get reads the first row, and BindRow turns it into a SaveDateEntity. Each Update method calls
 * Get first: when no row exists it inserts one through Insert with only its own pair of dates set,
 * and otherwise it overwrites that pair in the table. Clear empties the table, so the next update
 * inserts again. Errors are logged and turned into null or false.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.Log;
using System.Data.SQLite;
using System.Data;

namespace DRADEVO.Helpers.Data.SQLite.Controller
{
    using Log = DRADEVO.Helpers.Log.Log;

    public class SaveDate
    {
        /// <summary>
        /// Get Save Date
        /// </summary>
        public static async Task<SaveDateEntity> Get()
        {
            try
            {
                // Reads the whole table but returns on the first row, so any further rows are
                // ignored; an empty table falls through to null.
                var table = await AccessData.DB.GetTable("SELECT * FROM [tblSaveDates]");
                foreach (DataRow myRow in table.Rows)
                {
                    return BindRow(myRow);
                }
            }
            catch (Exception ex)
            {
                Log.Error(ex, "GetMerchantIDs", AccessData.DB.SiteId);
            }
            // Null means either that there is no row or that an error was logged; the Update
            // methods treat both cases as "no row" and insert.
            return null;
        }

        /// <summary>
        /// Bind Row
        /// </summary>
        private static SaveDateEntity BindRow(DataRow myRow)
        {
            // A NULL column leaves its property unset. Other values go through Convert.ToDateTime,
            // which throws on text it cannot parse, and Get's catch then returns null.
            var entity = new SaveDateEntity();


            if (myRow["InvoiceEndDate"] != DBNull.Value)
            {
                entity.InvoiceEndDate = Convert.ToDateTime(myRow["InvoiceEndDate"]);
            }
            if (myRow["InvoiceStartDate"] != DBNull.Value)
            {
                entity.InvoiceStartDate = Convert.ToDateTime(myRow["InvoiceStartDate"]);
            }
            if (myRow["PaymentEndDate"] != DBNull.Value)
            {
                entity.PaymentEndDate = Convert.ToDateTime(myRow["PaymentEndDate"]);
            }
            if (myRow["PaymentStartDate"] != DBNull.Value)
            {
                entity.PaymentStartDate = Convert.ToDateTime(myRow["PaymentStartDate"]);
            }
            if (myRow["BulkEndDate"] != DBNull.Value)
            {
                entity.BulkEndDate = Convert.ToDateTime(myRow["BulkEndDate"]);
            }
            if (myRow["BulkStartDate"] != DBNull.Value)
            {
                entity.BulkStartDate = Convert.ToDateTime(myRow["BulkStartDate"]);
            }
            return entity;
        }

        public static async Task<bool> UpdatePayment(DateTime? start, DateTime? end)
        {
            try
            {
                var entity = await Get();
                if (entity == null)
                {
                    // The new row carries only the payment pair; Insert stores NULL for the
                    // invoice and bulk columns.
                    return await Insert(new SaveDateEntity { PaymentStartDate = start, PaymentEndDate = end });
                }
                // The UPDATE has no WHERE clause, so it sets these two columns on every row in the
                // table and leaves the invoice and bulk columns as they were.
                var cmd = new SQLiteCommand(
                @"UPDATE [tblSaveDates]
                       SET [PaymentStartDate] = @PaymentStartDate
                          ,[PaymentEndDate] = @PaymentEndDate;");

                cmd.Parameters.AddWithValue("@PaymentStartDate", start);
                cmd.Parameters.AddWithValue("@PaymentEndDate", end);

                // Returns ExecuteNonQuery's result; the method returns false after a logged
                // exception.
                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "UpdatePayment", AccessData.DB.SiteId);
            }
            return false;
        }

        public static async Task<bool> UpdateInvoice(DateTime? start, DateTime? end)
        {
            try
            {
                // Same pattern as UpdatePayment, applied to the invoice pair.
                var entity = await Get();
                if (entity == null)
                {
                    return await Insert(new SaveDateEntity { InvoiceStartDate = start, InvoiceEndDate = end });
                }
                var cmd = new SQLiteCommand(
                @"UPDATE [tblSaveDates]
                       SET [InvoiceStartDate] = @InvoiceStartDate
	                      ,[InvoiceEndDate] = @InvoiceEndDate ;");

                cmd.Parameters.AddWithValue("@InvoiceStartDate", start);
                cmd.Parameters.AddWithValue("@InvoiceEndDate", end);

                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "UpdateInvoice", AccessData.DB.SiteId);
            }
            return false;
        }

        public static async Task<bool> UpdateBulk(DateTime? start, DateTime? end)
        {
            try
            {
                // Same pattern as UpdatePayment, applied to the bulk pair.
                var entity = await Get();
                if (entity == null)
                {
                    return await Insert(new SaveDateEntity { BulkStartDate = start, BulkEndDate = end });
                }
                var cmd = new SQLiteCommand(
                @"UPDATE [tblSaveDates]
                       SET [BulkStartDate] = @BulkStartDate
	                      ,[BulkEndDate] = @BulkEndDate ;");

                cmd.Parameters.AddWithValue("@BulkStartDate", start);
                cmd.Parameters.AddWithValue("@BulkEndDate", end);

                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "UpdateBulk", AccessData.DB.SiteId);
            }
            return false;
        }

        /// <summary>
        /// Insert
        /// </summary>
        private static async Task<bool> Insert(SaveDateEntity entity)
        {
            // Null dates are bound as DBNull.Value so the columns hold SQL NULL, which BindRow
            // then skips when reading the row back.
            try
            {
                var cmd = new SQLiteCommand(
                    @"INSERT INTO [tblSaveDates]
                    ([InvoiceStartDate],[InvoiceEndDate],[PaymentStartDate],[PaymentEndDate],[BulkStartDate],[BulkEndDate])VALUES
                    (@InvoiceStartDate,@InvoiceEndDate,@PaymentStartDate,@PaymentEndDate,@BulkStartDate,@BulkEndDate);	  ");

                cmd.Parameters.AddWithValue("@InvoiceStartDate", entity.InvoiceStartDate != null ? (object)entity.InvoiceStartDate : DBNull.Value);
                cmd.Parameters.AddWithValue("@InvoiceEndDate", entity.InvoiceEndDate != null ? (object)entity.InvoiceEndDate : DBNull.Value);
                cmd.Parameters.AddWithValue("@PaymentStartDate", entity.PaymentStartDate != null ? (object)entity.PaymentStartDate : DBNull.Value);
                cmd.Parameters.AddWithValue("@PaymentEndDate", entity.PaymentEndDate != null ? (object)entity.PaymentEndDate : DBNull.Value);
                cmd.Parameters.AddWithValue("@BulkStartDate", entity.BulkStartDate != null ? (object)entity.BulkStartDate : DBNull.Value);
                cmd.Parameters.AddWithValue("@BulkEndDate", entity.BulkEndDate != null ? (object)entity.BulkEndDate : DBNull.Value);

                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Insert", AccessData.DB.SiteId);
            }
            return false;
        }

        /// <summary>
        /// Clear
        /// </summary>
        public static async Task<bool> Clear()
        {
            // Removes every row; afterwards Get returns null, and the next Update call inserts a
            // fresh row.
            try
            {
                var cmd = @"DELETE FROM tblSaveDates;";
                return await new AccessData.DB().ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Clear", AccessData.DB.SiteId);
            }
            return false;
        }
    }

}
