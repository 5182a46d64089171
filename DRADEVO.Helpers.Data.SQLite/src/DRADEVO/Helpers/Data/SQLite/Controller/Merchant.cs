/*
 * Reads and writes merchant rows in the SQLite table tblMerchants through AccessData.DB,
 * statically for reads and through a new instance for writes, and turns each full row into a
 * MerchantEntity with BindRow. Lookups by company lowercase the argument and compare it to
 * lower(Company), and Insert and Update store Company already lowercased, so company matching
 * ignores letter case. GetMerchants also writes the joined SiteIds of its result into the static
 * SiteId of both AccessData.CustomerDB and AccessData.DB, which every later log call here passes
 * along. Every method but BindRow catches any exception, logs it and returns a fallback: an empty
 * list or table, null, or false.
 */
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using System.Linq;
using System.Data.SQLite;

namespace DRADEVO.Helpers.Data.SQLite.Controller
{
	/// <summary>
	/// Reads and deletes are static, but Save, Insert and Update are instance members, so writing
	/// an entity needs a Merchant instance.
	/// </summary>
	public class Merchant
	{
		/// <summary>
		/// Returns all merchants of one company, matched without regard to case; a null company
		/// becomes an empty string, so it matches only rows whose Company lowercases to an empty
		/// string.
		/// </summary>
		public static async Task<List<MerchantEntity>> GetAll(string company)
		{
			List<MerchantEntity> lst = new List<MerchantEntity>();
			try
            {
                SQLiteCommand sql = new SQLiteCommand("SELECT * FROM tblMerchants WHERE lower(Company) = @Company;");
                sql.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                DataTable dt = await AccessData.DB.GetTable(sql);
				foreach (DataRow r in dt.Rows)
				{
					lst.Add(BindRow(r));
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "SELECT * FROM tblMerchants", AccessData.DB.SiteId);
			}
			return lst;
		}

		/// <summary>
		/// Returns merchants with exactly this EIN and the case-insensitive company, and on success
		/// makes their SiteIds the current SiteId of both database helpers.
		/// </summary>
		public static async Task<List<MerchantEntity>> GetMerchants(string ein, string company)
		{
			List<MerchantEntity> lst = new List<MerchantEntity>();
			try
			{
                SQLiteCommand sql = new SQLiteCommand(@"SELECT * FROM [tblMerchants] WHERE EIN = @EIN AND lower(Company) = @Company ");
                sql.Parameters.AddWithValue("@EIN", ein);
                sql.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

                DataTable dt = await AccessData.DB.GetTable(sql);
				foreach (DataRow r in dt.Rows)
				{
					lst.Add(BindRow(r));
				}

				// Joins SiteIds with "/": two rows with SiteId A1 and B2 give "A1/B2", no rows
				// give an empty string that still replaces the earlier SiteId, and a null SiteId
				// adds an empty segment.
				string siteIds = string.Join("/", lst.Select(c => c.SiteId));
				// Set only after every row is bound, so a failed query or bind leaves the previous
				// SiteId in place.
				AccessData.CustomerDB.SiteId = siteIds;
				AccessData.DB.SiteId = siteIds;
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "SELECT * FROM [tblMerchants] WHERE EIN = @EIN", AccessData.DB.SiteId);
			}
			return lst;
		}

		/// <summary>
		/// Returns only the MerchantID, SiteKey and SiteID columns as a raw DataTable rather than
		/// entities; BindRow could not read it because it expects all nine columns.
		/// </summary>
		public static async Task<DataTable> GetMerchantIDs()
		{
			DataTable dt = new DataTable();
			try
			{
				dt = await AccessData.DB.GetTable("SELECT MerchantID as [MerchantID], SiteKey as [SiteKey], SiteID as [SiteID] FROM [tblMerchants]");
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "GetMerchantIDs", AccessData.DB.SiteId);
			}
			return dt;
		}

		/// <summary>
		/// Returns the first row flagged IsChecked = 1, or null when none is flagged or the query
		/// fails; with several flagged rows the first is whatever SQLite returns, since there is no
		/// ORDER BY.
		/// </summary>
		public static async Task<MerchantEntity> GetMerchant()
		{
			try
			{
				DataTable dt = await AccessData.DB.GetTable("SELECT * FROM [tblMerchants] Where IsChecked = 1");
				if (dt != null && dt.Rows.Count > 0)
				{
					return BindRow(dt.Rows[0]);
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "GetMerchant", AccessData.DB.SiteId);
			}
			return null;
		}

		/// <summary>
		/// Copies a column into the entity only when it is not DBNull, leaving the property's
		/// default otherwise; the row must contain all nine named columns, since the DataRow
		/// indexer throws for a missing one.
		/// </summary>
		private static MerchantEntity BindRow(DataRow r)
		{
			MerchantEntity model = new MerchantEntity();
			if (r["ID"] != DBNull.Value)
			{
				model.Id = Convert.ToInt32(r["ID"]);
			}
			if (r["MerchantID"] != DBNull.Value)
			{
				model.MerchantId = Convert.ToString(r["MerchantID"]);
			}
			if (r["EIN"] != DBNull.Value)
			{
				model.Ein = Convert.ToString(r["EIN"]);
			}
			if (r["SiteKey"] != DBNull.Value)
			{
				model.SiteKey = Convert.ToString(r["SiteKey"]);
			}
			if (r["SiteID"] != DBNull.Value)
			{
				model.SiteId = Convert.ToString(r["SiteID"]);
			}
			if (r["IsChecked"] != DBNull.Value)
			{
				model.IsChecked = Convert.ToBoolean(r["IsChecked"]);
			}
			if (r["CredentialStatus"] != DBNull.Value)
			{
				model.CredentialStatus = Convert.ToBoolean(r["CredentialStatus"]);
			}
			if (r["IsLive"] != DBNull.Value)
			{
				model.IsLive = Convert.ToBoolean(r["IsLive"]);
			}
            if (r["Company"] != DBNull.Value)
            {
                model.Company = Convert.ToString(r["Company"]);
            }
			return model;
		}

		/// <summary>
		/// A positive Id means an existing row to update; zero or a negative Id means a new row,
		/// and Insert leaves the ID column out of its statement.
		/// </summary>
		public async Task<bool> Save(MerchantEntity entity)
		{
			try
			{
				if (entity.Id > 0)
				{
					return await Update(entity);
				}
				else
				{
					return await Insert(entity);
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "Save", AccessData.DB.SiteId);
			}
			return false;
		}

		private async Task<bool> Insert(MerchantEntity entity)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand(@"INSERT INTO tblMerchants 
([isChecked],[MerchantID],[EIN],[SiteID],[SiteKey],[CredentialStatus],[IsLive],[Company]) VALUES
(@isChecked ,@MerchantID ,@EIN ,@SiteID ,@SiteKey ,@CredentialStatus,@IsLive,@Company );");

                sql.Parameters.AddWithValue("@isChecked", entity.IsChecked);
                sql.Parameters.AddWithValue("@MerchantID", entity.MerchantId);
                sql.Parameters.AddWithValue("@EIN", entity.Ein);
                sql.Parameters.AddWithValue("@SiteID", entity.SiteId);
                sql.Parameters.AddWithValue("@SiteKey", entity.SiteKey);
                sql.Parameters.AddWithValue("@CredentialStatus", entity.CredentialStatus);
                sql.Parameters.AddWithValue("@IsLive", entity.IsLive);
                // Stored lowercased to match the lower(Company) comparisons in the lookups, the
                // static Update and Clear.
                sql.Parameters.AddWithValue("@Company", (entity.Company ?? "").ToLower());

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "INSERT INTO tblMerchants", AccessData.DB.SiteId);
			}
			return false;
		}

		private async Task<bool> Update(MerchantEntity entity)
		{
			try
			{
                // Overwrites every column of the row with this ID from the entity, including
                // properties still at their defaults; an ID with no row changes nothing.
                SQLiteCommand sql = new SQLiteCommand(@"
UPDATE [tblMerchants]
	SET  [isChecked]  = @isChecked
		,[MerchantID] = @MerchantID
		,[EIN]        = @EIN
		,[SiteID]     = @SiteID
		,[SiteKey]    = @SiteKey
        ,[IsLive]     = @IsLive
		,[CredentialStatus] = @CredentialStatus
        ,[Company] = @Company
	WHERE ID=@Id");

                sql.Parameters.AddWithValue("@isChecked", entity.IsChecked);
                sql.Parameters.AddWithValue("@MerchantID", entity.MerchantId);
                sql.Parameters.AddWithValue("@EIN", entity.Ein);
                sql.Parameters.AddWithValue("@SiteID", entity.SiteId);
                sql.Parameters.AddWithValue("@SiteKey", entity.SiteKey);
                sql.Parameters.AddWithValue("@CredentialStatus", entity.CredentialStatus);
                sql.Parameters.AddWithValue("@IsLive", entity.IsLive);
                sql.Parameters.AddWithValue("@Id", entity.Id);
                sql.Parameters.AddWithValue("@Company", (entity.Company ?? "").ToLower());
				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "UPDATE [tblMerchants]", AccessData.DB.SiteId);
			}
			return false;
        }

		public static async Task<bool> Delete(int id)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("DELETE FROM [tblMerchants] WHERE [ID] = @Id");
                sql.Parameters.AddWithValue("@Id", id);

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "DELETE FROM [tblMerchants] WHERE [ID] = @Id", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Sets IsChecked on every row matching all four values, with Company compared
		/// case-insensitively; it never clears the flag on other rows, so GetMerchant may then find
		/// several flagged rows.
		/// </summary>
		public static async Task<bool> Update(string merchantId, string siteKey, string siteId, string company)
		{
			try
			{
				SQLiteCommand sql = new SQLiteCommand(@"
UPDATE [tblMerchants] 	
    SET  [isChecked]  = @isChecked			
WHERE [MerchantID] = @MerchantID AND [SiteID] = @SiteID AND [SiteKey] = @SiteKey AND lower(Company)=@Company;");

                sql.Parameters.AddWithValue("@isChecked", true);
                sql.Parameters.AddWithValue("@MerchantID", merchantId);
                sql.Parameters.AddWithValue("@SiteID", siteId);
                sql.Parameters.AddWithValue("@SiteKey", siteKey);
                sql.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "UPDATE [tblMerchants] \tSET  [isChecked]  = @isChecked", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Deletes every merchant of the given company, using the same case-insensitive match and
		/// null-to-empty rule as GetAll.
		/// </summary>
		public static async Task<bool> Clear(string company)
		{
			try
			{
                var sql = new SQLiteCommand("DELETE FROM tblMerchants WHERE lower(Company) = @Company;");
                sql.Parameters.AddWithValue("@Company", (company ?? "").ToLower());

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "DELETE FROM tblMerchants", AccessData.DB.SiteId);
			}
			return false;
		}
	}
}
