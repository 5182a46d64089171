/*
 * Keeps tblPaymentLink, a table of TxnID, Confirmation and QuickBooksID values stamped with the
 * time each row was added, and answers whether a confirmation and QuickBooks ID pair is already
 * recorded. Add writes the row with the current time, CheckExist looks up its TxnID, and the two
 * Delete overloads prune rows by age or by TxnID. Every method but BindRow catches and logs
 * exceptions and returns an empty list, an empty string or false instead of throwing.
 */
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Data.SQLite;

namespace DRADEVO.Helpers.Data.SQLite.Controller
{
	public class PaymentLink
	{
		public static async Task<List<PaymentLinkEntity>> GetAll()
		{
			List<PaymentLinkEntity> lst = new List<PaymentLinkEntity>();
			try
			{
				DataTable dt = await AccessData.DB.GetTable("SELECT * FROM [tblPaymentLink]");
				if (dt != null && dt.Rows.Count > 0)
				{
					foreach (DataRow r in dt.Rows)
					{
						lst.Add(BindRow(r));
					}
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "GetAll", AccessData.DB.SiteId);
			}
			return lst;
		}

		/// <summary>
		/// Returns the TxnID of the first row whose Confirmation and QuickBooksID both match
		/// exactly, or an empty string when none match or the query fails, so callers cannot tell
		/// those two cases apart.
		/// </summary>
		public static async Task<string> CheckExist(string confirmationNo, string quickBooksId)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("SELECT TxnID FROM [tblPaymentLink] WHERE [Confirmation] = @Confirmation AND [QuickBooksID] = @QuickBooksID ;");
                sql.Parameters.AddWithValue("@Confirmation", confirmationNo);
                sql.Parameters.AddWithValue("@QuickBooksID", quickBooksId);

                DataTable dt = await AccessData.DB.GetTable(sql);
				if (dt != null && dt.Rows.Count > 0)
				{
					// A DBNull TxnID also turns into an empty string here.
					return dt.Rows[0]["TxnID"].ToString();
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "CheckExist", AccessData.DB.SiteId);
			}
			return "";
		}

		/// <summary>
		/// Skips DBNull columns, leaving defaults; the row needs all four named columns.
		/// </summary>
		private static PaymentLinkEntity BindRow(DataRow r)
		{
			PaymentLinkEntity model = new PaymentLinkEntity();
			if (r["TxnID"] != DBNull.Value)
			{
				model.TxnId = Convert.ToString(r["TxnID"]);
			}
			if (r["Confirmation"] != DBNull.Value)
			{
				model.Confirmation = Convert.ToString(r["Confirmation"]);
			}
			if (r["QuickBooksID"] != DBNull.Value)
			{
				model.QuickBooksId = Convert.ToString(r["QuickBooksID"]);
			}
			if (r["CheckDate"] != DBNull.Value)
			{
				model.CheckDate = Convert.ToDateTime(r["CheckDate"]);
			}
			return model;
		}

		public static async Task<bool> Add(string txnId,
											string confirmation,
											string quickBooksId)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("INSERT INTO [tblPaymentLink] ([TxnID],[Confirmation],[QuickBooksID],[CheckDate]) values (@TxnID,@Confirmation,@QuickBooksID,@CheckDate);");
                sql.Parameters.AddWithValue("@TxnID", txnId);
                sql.Parameters.AddWithValue("@Confirmation", confirmation);
                sql.Parameters.AddWithValue("@QuickBooksID", quickBooksId);
                // CheckDate is always the local time of insertion, never a caller value, and the
                // age-based Delete compares against it.
                sql.Parameters.AddWithValue("@CheckDate", DateTime.Now);

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "Add", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Removes every row whose CheckDate is at or before the given date; passing the current
		/// time minus 30 days keeps only the last 30 days of links.
		/// </summary>
		public static async Task<bool> Delete(DateTime date)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("DELETE FROM [tblPaymentLink] WHERE [CheckDate] <= @CheckDate ;");
                sql.Parameters.AddWithValue("@CheckDate", date);

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "Delete date", AccessData.DB.SiteId);
			}
			return false;
		}

		public static async Task<bool> Delete(string txnId)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("DELETE FROM [tblPaymentLink] WHERE [TxnID] = @TxnID; ");
                sql.Parameters.AddWithValue("@TxnID", txnId);

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "Delete", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Removes all rows regardless of CheckDate.
		/// </summary>
		public static async Task<bool> Clear()
		{
			try
			{
				var sql = @"DELETE FROM tblPaymentLink;";
				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "Clear", AccessData.DB.SiteId);
			}
			return false;
		}
	}
}
