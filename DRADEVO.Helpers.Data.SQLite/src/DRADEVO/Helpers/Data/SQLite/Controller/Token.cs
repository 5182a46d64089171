/*
 * Stores and reads payment tokens in tblToken, each row holding a token string, a CustomerID, an
 * IsCheck flag and four text columns whose meaning depends on that flag. AddCard writes a card
 * number and expiry date into Value1 and Value2 with IsCheck false, while AddCheck writes routing
 * number, account number, type and code into Value1 to Value4 with IsCheck true; both go through
 * Insert. The readers copy each non-null column into a TokenEntity the same way, and one
 * GetCardNumbers overload also assigns Order so the requested customer's tokens can be sorted
 * ahead of the others. All methods log exceptions and return null, an empty or partial list, or
 * false.
 */
using DRADEVO.Helpers.Data.SQLite.Entity;
using DRADEVO.Helpers.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Data.SQLite;

namespace DRADEVO.Helpers.Data.SQLite.Controller
{
	public class Token
	{
		/// <summary>
		/// Returns the first row with this token, or null when there is none or the query fails;
		/// GetToken, Insert, AddCard, AddCheck and both Delete overloads are instance members, the
		/// rest are static.
		/// </summary>
		public async Task<TokenEntity> GetToken(string tokenId)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("SELECT * FROM tblToken where Token = @Token ;");
                sql.Parameters.AddWithValue("@Token", tokenId);
                DataTable dt = await AccessData.DB.GetTable(sql);
				if(dt.Rows.Count >0)
				{
					DataRow r = dt.Rows[0];
					TokenEntity data = new TokenEntity();
					if (r["CustomerID"] != DBNull.Value)
					{
						data.CustomerId = Convert.ToString(r["CustomerID"]);
					}
					if (r["Token"] != DBNull.Value)
					{
						data.TokenId = Convert.ToString(r["Token"]);
					}
					if (r["IsCheck"] != DBNull.Value)
					{
						data.IsCheck = Convert.ToBoolean(r["IsCheck"]);
					}
					if (r["Value1"] != DBNull.Value)
					{
						data.Value1 = Convert.ToString(r["Value1"]);
					}
					if (r["Value2"] != DBNull.Value)
					{
						data.Value2 = Convert.ToString(r["Value2"]);
					}
					if (r["Value3"] != DBNull.Value)
					{
						data.Value3 = Convert.ToString(r["Value3"]);
					}
					if (r["Value4"] != DBNull.Value)
					{
						data.Value4 = Convert.ToString(r["Value4"]);
					}	
					return data;
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "GetToken", AccessData.DB.SiteId);
			}
			return null;
		}

		/// <summary>
		/// A failed query also yields false, the same answer as a missing token.
		/// </summary>
		public static async Task<bool> CheckExistToken(string tokenId)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("SELECT * FROM tblToken where Token = @Token ;");
                sql.Parameters.AddWithValue("@Token", tokenId);
                DataTable dt = await AccessData.DB.GetTable(sql);
				if(dt.Rows.Count >0)
				{
					return true;
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "CheckExistToken", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Returns every token of one customer, cards and bank accounts alike, told apart only by
		/// IsCheck.
		/// </summary>
		public static async Task<List<TokenEntity>> GetCardNumbers(string customerId)
		{
			List<TokenEntity> cardInfoList = new List<TokenEntity>();

			try
			{
                SQLiteCommand sql = new SQLiteCommand("SELECT * FROM tblToken where CustomerID = @CustomerId ;");
                sql.Parameters.AddWithValue("@CustomerId", customerId);
                DataTable dt = await AccessData.DB.GetTable(sql);
				if (dt.Rows.Count > 0)
				{
					foreach (DataRow r in dt.Rows)
					{
						TokenEntity cardInfo = new TokenEntity();
						if (r["CustomerID"] != DBNull.Value)
						{
							cardInfo.CustomerId = Convert.ToString(r["CustomerID"]);
						}
						if (r["Token"] != DBNull.Value)
						{
							cardInfo.TokenId = Convert.ToString(r["Token"]);
						}
						if (r["IsCheck"] != DBNull.Value)
						{
							cardInfo.IsCheck = Convert.ToBoolean(r["IsCheck"]);
						}
						if (r["Value1"] != DBNull.Value)
						{
							cardInfo.Value1 = Convert.ToString(r["Value1"]);
						}
						if (r["Value2"] != DBNull.Value)
						{
							cardInfo.Value2 = Convert.ToString(r["Value2"]);
						}
						if (r["Value3"] != DBNull.Value)
						{
							cardInfo.Value3 = Convert.ToString(r["Value3"]);
						}
						if (r["Value4"] != DBNull.Value)
						{
							cardInfo.Value4 = Convert.ToString(r["Value4"]);
						}
						cardInfoList.Add(cardInfo);
					}
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "GetCardNumbers", AccessData.DB.SiteId);
			}

			return cardInfoList;
		}
		
		/// <summary>
		/// Returns the tokens of customerId and of every customer in customerList with a single IN
		/// query, tagging each with an Order value.
		/// </summary>
		public static async Task<List<TokenEntity>> GetCardNumbers(string customerId, List<string> customerList)
        {
            List<TokenEntity> cardInfoList = new List<TokenEntity>();

            try
            {
                // Appends customerId to the caller's own list, so that list grows by one on each
                // call; a null list throws here and the method returns an empty list.
                customerList.Add(customerId);
                SQLiteCommand sql = new SQLiteCommand();
                List<string> paramNames = new List<string>();
                // One numbered parameter per customer: list [C1, C2] plus customerId C3 gives
                // @CustomerID0, @CustomerID1 and @CustomerID2 and the clause IN
                // (@CustomerID0,@CustomerID1,@CustomerID2), keeping the values out of the SQL
                // text.
                for (int k = 0; k < customerList.Count; k++)
                {
                    string name = "@CustomerID" + k;
                    paramNames.Add(name);
                    sql.Parameters.AddWithValue(name, customerList[k]);
                }
                sql.CommandText = string.Format("SELECT * FROM tblToken WHERE [CustomerID] in ({0})", string.Join(",", paramNames));
                DataTable dt = await AccessData.DB.GetTable(sql);
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        DataRow r = dt.Rows[i];
                        TokenEntity cardInfo = new TokenEntity();
                        if (r["CustomerID"] != DBNull.Value)
                        {
                            cardInfo.CustomerId = Convert.ToString(r["CustomerID"]);
                        }
                        if (r["Token"] != DBNull.Value)
                        {
                            cardInfo.TokenId = Convert.ToString(r["Token"]);
                        }
                        if (r["IsCheck"] != DBNull.Value)
                        {
                            cardInfo.IsCheck = Convert.ToBoolean(r["IsCheck"]);
                        }
                        if (r["Value1"] != DBNull.Value)
						{
							cardInfo.Value1 = Convert.ToString(r["Value1"]);
						}
                        if (r["Value2"] != DBNull.Value)
                        {
                            cardInfo.Value2 = Convert.ToString(r["Value2"]);
                        }
                        if (r["Value3"] != DBNull.Value)
                        {
                            cardInfo.Value3 = Convert.ToString(r["Value3"]);
                        }
                        if (r["Value4"] != DBNull.Value)
                        {
                            cardInfo.Value4 = Convert.ToString(r["Value4"]);
                        }
                        // Order is negative for the requested customer's rows and positive for the
                        // rest, so an ascending sort puts that customer's tokens first; at row
                        // index 2, "-021" parses to -21 and "921" to 921, so among the customer's
                        // rows a later index gives a lower value, while other rows rise with the
                        // index.
                        cardInfo.Order = cardInfo.CustomerId == customerId ? int.Parse("-0" + i.ToString() + "1") : int.Parse("9" + i.ToString() + "1");
                        cardInfoList.Add(cardInfo);
                    }
                }
            }
            catch (Exception ex)
			{
				Log.Log.Error(ex, "GetCardNumbers", AccessData.DB.SiteId);
			}

			return cardInfoList;
		}
		/// <summary>
		/// Returns every token row of all customers.
		/// </summary>
		public static async Task<List<TokenEntity>> GetAll()
		{
			List<TokenEntity> cardInfoList = new List<TokenEntity>();
			try
			{
				DataTable dt = await AccessData.DB.GetTable("SELECT * FROM tblToken");
				if (dt.Rows.Count > 0)
				{
					foreach (DataRow r in dt.Rows)
					{
						TokenEntity cardInfo = new TokenEntity();
						if (r["CustomerID"] != DBNull.Value)
						{
							cardInfo.CustomerId = Convert.ToString(r["CustomerID"]);
						}
						if (r["Token"] != DBNull.Value)
						{
							cardInfo.TokenId = Convert.ToString(r["Token"]);
						}
						if (r["IsCheck"] != DBNull.Value)
						{
							cardInfo.IsCheck = Convert.ToBoolean(r["IsCheck"]);
						}
						if (r["Value1"] != DBNull.Value)
						{
							cardInfo.Value1 = Convert.ToString(r["Value1"]);
						}
						if (r["Value2"] != DBNull.Value)
						{
							cardInfo.Value2 = Convert.ToString(r["Value2"]);
						}
						if (r["Value3"] != DBNull.Value)
						{
							cardInfo.Value3 = Convert.ToString(r["Value3"]);
						}
						if (r["Value4"] != DBNull.Value)
						{
							cardInfo.Value4 = Convert.ToString(r["Value4"]);
						}
						cardInfoList.Add(cardInfo);
					}
				}
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "GetAll", AccessData.DB.SiteId);
			}
			return cardInfoList;
		}

		/// <summary>
		/// Writes all seven columns from the entity without checking for an existing token; the
		/// result of ExecuteNonQuery is returned, and an exception yields false.
		/// </summary>
		public async Task<bool> Insert(TokenEntity entity)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand(@"INSERT INTO [tblToken]
([Token],[IsCheck],[CustomerID],[Value1],[Value2],[Value3],[Value4]) VALUES 
(@Token,@IsCheck,@CustomerID,@Value1,@Value2,@Value3,@Value4);");

                sql.Parameters.AddWithValue("@Token", entity.TokenId);
                sql.Parameters.AddWithValue("@IsCheck", entity.IsCheck);
                sql.Parameters.AddWithValue("@CustomerID", entity.CustomerId);
                sql.Parameters.AddWithValue("@Value1", entity.Value1);
                sql.Parameters.AddWithValue("@Value2", entity.Value2);
                sql.Parameters.AddWithValue("@Value3", entity.Value3);
                sql.Parameters.AddWithValue("@Value4", entity.Value4);

				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "Insert", AccessData.DB.SiteId);
			}
			return false;
		}

		public async Task<bool> AddCard(string token,string customerId, string cardNumber, string expDate)
		{
			try
			{
				// Card tokens store Value3 and Value4 as empty strings rather than null.
				TokenEntity entity = new TokenEntity { CustomerId = customerId, TokenId = token, IsCheck = false, Value1 = cardNumber, Value2 = expDate, Value3 = "", Value4 = "" };
				return await Insert(entity);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "AddCard", AccessData.DB.SiteId);
			}
			return false;
		}

		public async Task<bool> AddCheck(string token, string customerId, string routingNumber, string accountNumber, string type, string code)
		{
			try
			{
				// Bank account tokens fill all four value columns in this order: routing number,
				// account number, type, code.
				TokenEntity entity = new TokenEntity { CustomerId = customerId, TokenId = token, IsCheck = true, Value1 = routingNumber, Value2 = accountNumber, Value3 = type, Value4 = code };
				return await Insert(entity);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "AddCheck", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Removes the row or rows holding this token.
		/// </summary>
		public async Task<bool> Delete(string tokenId)
		{
			try
			{
                SQLiteCommand sql = new SQLiteCommand("DELETE from tblToken where Token = @Token ;");
                sql.Parameters.AddWithValue("@Token", tokenId);
				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "DELETE from tblToken where Token = @Token", AccessData.DB.SiteId);
			}
			return false;
		}

		/// <summary>
		/// Removes every token row; the static Clear runs the same statement.
		/// </summary>
		public async Task<bool> Delete()
		{
			try
			{
				return await new AccessData.DB().ExecuteNonQuery("DELETE from tblToken;");
			}
			catch (Exception ex)
			{ 
				Log.Log.Error(ex, "DELETE from tblToken", AccessData.DB.SiteId); 
			}
			return false;
		}

		/// <summary>
		/// Static counterpart of Delete(), callable without a Token instance.
		/// </summary>
		public static async Task<bool> Clear()
		{
			try
			{
				var sql = @"DELETE FROM tblToken;";
				return await new AccessData.DB().ExecuteNonQuery(sql);
			}
			catch (Exception ex)
			{
				Log.Log.Error(ex, "DELETE FROM tblToken", AccessData.DB.SiteId);
			}
			return false;
		}
	}
}
