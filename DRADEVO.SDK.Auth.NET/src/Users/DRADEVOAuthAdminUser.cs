/*
 * Gives an authenticated user who holds an admin role a set of admin operations over users,
 * permissions, audiences, roles and applications. Each operation is a REST call through the user's
 * DradevoAuth client, and its result is turned into a Response. The outer class decides once, in
 * its constructor, whether the user is a super admin or an audience admin, and refuses anyone
 * else. Init then creates one nested group per area, and each group keeps a reference back to the
 * outer instance so it can read those two flags and reach the shared client. Each operation checks
 * the flags, validates its input, sends the request and maps the outcome in the same order: a
 * transport exception becomes an error with its message, HTTP 200 becomes Ok with the deserialized
 * body, and any other status goes to Utilities.SetRequestResponse with a fallback text. Several
 * create and update calls send a second GET so the caller receives the stored object.
 */
using DRADEVO.SDK.Auth.NET.Models;
using DRADEVO.SDK.Auth.NET.Models.Admin;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using ResponseStatus = DRADEVO.SDK.Auth.NET.Models.ResponseStatus;

// ReSharper disable once CheckNamespace
namespace DRADEVO.SDK.Auth.NET.Users
{
	/// <summary>
	/// Holds the two role flags read by every nested group. At most one flag is ever true, because
	/// the constructor tests the super-admin case first and throws when neither case applies.
	/// </summary>
	public class DRADEVOAuthAdminUser
	{
		/// <summary>
		/// Public fields assigned in Init. All five groups get this same instance, so they share
		/// its flags and its DradevoAuthUser.
		/// </summary>
		public _Users               Users;
		public _Permissions         Permissions;
		public _Audiences           Audiences;
		public _Roles               Roles;
		public _Applications        Applications;
		/// <summary>
		/// Each group reads _parent.DradevoAuthUser.DradevoAuth at call time. Setting this property
		/// later changes which client every group uses from then on.
		/// </summary>
		public DRADEVOAuthUser DradevoAuthUser { get; set; }
		/// <summary>
		/// Readonly and set only in the constructor. The nested classes read these private fields
		/// directly, which C# allows for nested types.
		/// </summary>
		private readonly bool _isSuperAdmin  = false;
		private readonly bool _isAudienceAdmin = false;

		public DRADEVOAuthAdminUser(DRADEVOAuthUser dradevoAuthUser)
		{
			// dradevoAuthUser must not be null, since it is dereferenced here before any check. A
			// user with the Admin role but without the SUPER_ADMIN permission falls through to the
			// AudienceAdmin test instead of becoming a super admin.
			if(dradevoAuthUser.Roles != null && dradevoAuthUser.Roles.Contains("Admin") && dradevoAuthUser.HasPermission("SUPER_ADMIN"))
			{
				_isSuperAdmin = true;
				// Init runs inside each accepting branch rather than after the if, so the throwing
				// branch never builds the groups.
				Init(dradevoAuthUser);
			}
			else if(dradevoAuthUser.Roles != null && dradevoAuthUser.Roles.Contains("AudienceAdmin"))
			{			
				_isAudienceAdmin = true;
				Init(dradevoAuthUser);
			}
			else
			{
				// A non-admin gets an exception, not an error Response, so callers must catch it
				// when constructing.
				throw new Exception("The User is not an Admin.");
			}
		}		
		
		/// <summary>
		/// Stores the user first, then builds the groups. Each group gets only a back-reference and
		/// no copy of the flags, so they always reflect this instance.
		/// </summary>
		void Init(DRADEVOAuthUser dradevoAuthUser)
		{			
			this.DradevoAuthUser = dradevoAuthUser;
			this.Users       = new _Users(this);
			this.Audiences   = new _Audiences(this);
			this.Permissions = new _Permissions(this);
			this.Roles       = new _Roles(this);
			this.Applications = new _Applications(this);
		}
		/// <summary>
		/// Appends readable error text from a JSON error body to errorMessage, which is passed by
		/// ref so a loop can keep adding to one message. Fields are read in a fixed order:
		/// error_description, exceptionMessage, message, then every entry of every modelState
		/// property. For example, a body with message "Bad" and modelState x holding "e1" and "e2"
		/// turns "M" into M, Bad, e1, e2 on separate lines.
		/// </summary>
		private static void GetErrorMessage(ref string errorMessage, string response)
		{
			try
			{
				// Text that is not JSON throws here. A body of JSON null gives a null dictionary
				// whose ContainsKey call throws. Both cases land in the catch.
				var errorBody = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);

				// The string casts throw when a field holds a number or an object instead of text,
				// which also ends in the catch.
				if (errorBody.ContainsKey("error_description"))
					errorMessage = errorMessage + "\n" + (string)errorBody["error_description"];
				if (errorBody.ContainsKey("exceptionMessage"))
					errorMessage = errorMessage + "\n" + (string)errorBody["exceptionMessage"];
				if (errorBody.ContainsKey("message"))
					errorMessage = errorMessage + "\n" + (string)errorBody["message"];
				if (errorBody.ContainsKey("modelState"))
				{
					// The casts to JObject and JArray assume that shape for modelState. If the
					// deserialized value has any other type, the cast throws and the catch below
					// handles it.
					var modelState = ((Newtonsoft.Json.Linq.JObject)errorBody["modelState"]).Properties();
					foreach (var property in modelState)
					{
						foreach (var error in (Newtonsoft.Json.Linq.JArray)property.Value)
						{
							errorMessage = errorMessage + "\n" + error.ToString();
						}
					}
				}
			}
			catch (Exception)
			{
				// Any failure adds only a newline. Text appended before the exception stays, so a
				// partly read body still contributes what was read.
				errorMessage = errorMessage + "\n";
			}
		}

		/// <summary>
		/// All four of Email, Username, FirstName and LastName must be non-empty, and one null or
		/// empty value fails the whole model. Only Users.Create calls it.
		/// </summary>
		private static bool ValidateUser(CreateUserBindingModel user)
		{
			if (string.IsNullOrEmpty(user.Email) || string.IsNullOrEmpty(user.Username) || string.IsNullOrEmpty(user.FirstName) || string.IsNullOrEmpty(user.LastName))
				return false;

			return true;
		}


		/// <summary>
		/// User administration group. It inherits OdataQueryable, whose OdataQuery text is read and
		/// then cleared by Get. No other method here touches it.
		/// </summary>
		public class _Users : OdataQueryable<UserReturnModel>
		{
			private readonly DRADEVOAuthAdminUser _parent;

			public _Users(DRADEVOAuthAdminUser parent)
			{
				_parent = parent;
			}

			/// <summary>
			/// Builds an OData URL that always asks for $count and appends any query gathered in
			/// OdataQuery. Example: with OdataQuery "$top=10" the URL is
			/// /OData/Users/?$count=true&amp;$top=10. The Ok response carries the value list plus
			/// the server's count, so a caller can page.
			/// </summary>
			public override Response Get()
			{
				Response response;
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					response = Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				else
				{				
					string url = "/OData/Users/?$count=true";
					// With an empty OdataQuery no "&" is added, so the request returns the
					// unfiltered first page with its count.
					if (OdataQuery.Length > 0)
						url += "&" + OdataQuery;
					var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request(url, Method.GET);

					// Cleared right after the request and before the result is examined, so the
					// next Get starts with no filter even when this one failed.
					OdataQuery = "";
					if (restResponse.ErrorException != null)
						response = Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
					else if (restResponse.StatusCode == HttpStatusCode.OK)
					{
						// The OData wrapper puts the page of users in value and the total in
						// Count.
						var oDataUser = JsonConvert.DeserializeObject<OData<List<UserReturnModel>>>(restResponse.Content);
						var users = oDataUser.value;
						foreach (var user in users)
						{
							// Each SettingsS entry is a "key|value" string turned into the
							// Settings dictionary: "theme|dark" becomes Settings["theme"] =
							// "dark". Only the first two pieces are used, so "a|b|c" maps a to b.
							// An entry with no '|' throws IndexOutOfRangeException, and a repeated
							// key throws ArgumentException from ToDictionary. Neither is caught
							// here.
							if (user.SettingsS?.Count > 0)
								user.Settings = user.SettingsS.ToDictionary(x => x.Split('|')[0], x => x.Split('|')[1]);
						}
						// Users with no SettingsS entries keep Settings exactly as deserialized.
						response = Utilities.SetResponse(ResponseStatus.Ok, users, oDataUser.Count);
					}
					else
						response = Utilities.SetRequestResponse(restResponse, "Could not get the Users, please try again later.");
				}
				return response;
			}

			/// <summary>
			/// Reads the plain /Users endpoint, which returns a bare list without the OData
			/// wrapper. No count is passed, and OdataQuery is neither used nor cleared.
			/// </summary>
			public Response GetOld()
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var url = "/Users";
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request(url, Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var users = JsonConvert.DeserializeObject<List<UserReturnModel>>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, users);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Users, please try again later.");
			}
			/// <summary>
			/// Takes the OData query as a parameter instead of from OdataQuery and adds it after
			/// "/?" as given, without encoding. Only the value list is returned: no count is asked
			/// for, and Settings are not built from SettingsS.
			/// </summary>
			public Response GetTemp(string query = "")
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var url = "/OData/Users";
				if (!string.IsNullOrEmpty(query))
					url = url + "/?" + query;
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request(url, Method.GET);
				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var oDataUser = JsonConvert.DeserializeObject<OData<List<UserReturnModel>>>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, oDataUser.value);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Users, please try again later.");
			}

			/// <summary>
			/// Same request-and-map steps as GetOld, against the /Users/Locked endpoint.
			/// </summary>
			public Response GetLockedUsers()
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/Locked", Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var users = JsonConvert.DeserializeObject<List<UserReturnModel>>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, users);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Users, please try again later.");
			}

			/// <summary>
			/// Fetches the user, then fetches that user's settings in a second request and copies
			/// them into Settings. A successful call therefore costs two round trips.
			/// </summary>
			public Response Get(string username)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(username))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid.");

				// The username goes into the path as given, with a trailing slash.
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/", Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var user = JsonConvert.DeserializeObject<UserReturnModel>(restResponse.Content);

					var restResponse2 = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/Settings", Method.GET);

					// A transport failure on the settings request fails the whole call, even
					// though the user itself was already read.
					if (restResponse2.ErrorException != null)
						return Utilities.SetResponse(ResponseStatus.Error, restResponse2.ErrorMessage);

					// A non-OK status on the settings request is not treated as an error. The user
					// is returned with Settings left as deserialized.
					if (restResponse2.StatusCode == HttpStatusCode.OK)
					{
						var settings = JsonConvert.DeserializeObject<List<UserSettingModel>>(restResponse2.Content);
						// Settings with a repeated Key make ToDictionary throw ArgumentException.
						user.Settings = settings.ToDictionary(x => x.Key, x => x.Value);
					}
					return Utilities.SetResponse(ResponseStatus.Ok, user);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Users, please try again later.");
			}

			/// <summary>
			/// Returns the user's settings as a key-to-value dictionary. A null or empty settings
			/// list gives an empty dictionary, not null.
			/// </summary>
			public Response GetSettings(string username)
			{
				if (string.IsNullOrEmpty(username))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid.");

				var settingDic = new Dictionary<string, string>();
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/Settings", Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var settings = JsonConvert.DeserializeObject<List<UserSettingModel>>(restResponse.Content);
					// The null check matters because ToDictionary on a null list would throw. A
					// repeated Key still throws.
					if(settings != null && settings.Count > 0)
						settingDic = settings.ToDictionary(us => us.Key, us => us.Value);
					return Utilities.SetResponse(ResponseStatus.Ok, settingDic);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the User Settings, please try again later.");
			}

			/// <summary>
			/// After a successful POST the user is read back with Get(username), so the returned
			/// model comes from the server and includes its settings. That adds two more requests.
			/// </summary>
			public Response Create(CreateUserBindingModel user)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if(!ValidateUser(user))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users", Method.POST, user);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					// The POST response body is not used. The Ok response wraps the Content
					// produced by the follow-up Get.
					var newUser = (UserReturnModel) Get(user.Username).Content;
					return Utilities.SetResponse(ResponseStatus.Ok, newUser);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not create the User, please try again later!");
			}

			/// <summary>
			/// UserName selects the user in the path, and the whole model is sent as the PUT body.
			/// The name check rejects the model only when FirstName and LastName are both empty, so
			/// one of them is enough to pass.
			/// </summary>
			public Response Update(ModifyUserBindingModel user)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if(string.IsNullOrEmpty(user.UserName))
					return Utilities.SetResponse(ResponseStatus.Error, "You must specify the UserName.");

				if (string.IsNullOrEmpty(user.FirstName) && string.IsNullOrEmpty(user.LastName))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid, First Name, Last Name are required.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + user.UserName + "/", Method.PUT, user);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					// The updated user is read back by the same UserName, again costing the user
					// and settings requests.
					var modifiedUser = (UserReturnModel)Get(user.UserName).Content;
					return Utilities.SetResponse(ResponseStatus.Ok, modifiedUser);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not update the User, please try again later!");
			}

			/// <summary>
			/// On 200 the body is read as a JSON string and returned as Content.
			/// </summary>
			public Response Delete(string username)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(username))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username, Method.DELETE);
				// Evaluated before the checks below. The string is used only in the OK branch;
				// otherwise it stays "".
				var result = restResponse.StatusCode == HttpStatusCode.OK ? JsonConvert.DeserializeObject<string>(restResponse.Content) : "";

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? 
					Utilities.SetResponse(ResponseStatus.Ok, result) : 
					Utilities.SetRequestResponse(restResponse, "Could not delete the User, please try again later!");
			}

			/// <summary>
			/// Sends the whole model to /Users/{UserName}/Roles with PUT. RolesToAdd must have at
			/// least one entry, and a null RolesToAdd makes Any throw ArgumentNullException rather
			/// than return an error Response.
			/// </summary>
			public Response AssignRoles(AddRolesBindingModel roles)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(roles.UserName))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid.");

				if (!roles.RolesToAdd.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "Role(s) data invalid.");
				
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + roles.UserName + "/Roles", Method.PUT, roles);

				// A successful assignment returns Ok with null Content; the response body is not
				// read.
				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not assign the Role(s) to User, please try again later!");
			}

			/// <summary>
			/// Same shape as AssignRoles for permissions. A null Permissions list makes Any throw
			/// instead of producing an error Response.
			/// </summary>
			public Response AssignPermissions(UserAssignPermissionBindingModel permissions)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(permissions.UserName))
					return Utilities.SetResponse(ResponseStatus.Error, "User data invalid.");

				if (!permissions.Permissions.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "Permission(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + permissions.UserName + "/Permissions", Method.PUT, permissions);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not assign the Permission(s) to User, please try again later!");
			}

			/// <summary>
			/// Sends one setting as query parameters on a PUT with no body. The empty default
			/// description still sends "description=". Example: key "color" and value "dark blue"
			/// give ?key=color&amp;value=dark+blue&amp;description=, because UrlEncode turns spaces
			/// into '+'.
			/// </summary>
			public Response AssignSettings(string username, string key, string value, string description = "")
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				// key, value and description are URL-encoded before they go into the query
				// string, so a '&' or '=' in any of them stays part of that parameter.
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/Settings/?key=" + WebUtility.UrlEncode(key) + "&value=" + WebUtility.UrlEncode(value) + "&description=" + WebUtility.UrlEncode(description), Method.PUT);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) :
					Utilities.SetRequestResponse(restResponse, "Could not assign the Setting(s) to User, please try again later!");
			}


			/// <summary>
			/// PUT with no body. A 200 body is read as a JSON string and returned. Any other status
			/// uses the generic fallback text "Invalid data.".
			/// </summary>
			public Response Unlock(string username)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/Unlock", Method.PUT);
				var result = restResponse.StatusCode == HttpStatusCode.OK ? JsonConvert.DeserializeObject<string>(restResponse.Content) : "";

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, result) :
					Utilities.SetRequestResponse(restResponse, "Invalid data.");
			}

			/// <summary>
			/// Same steps as Unlock, against the /Lock endpoint.
			/// </summary>
			public Response Lock(string username)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/Lock", Method.PUT);
				var result = restResponse.StatusCode == HttpStatusCode.OK ? JsonConvert.DeserializeObject<string>(restResponse.Content) : "";

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, result) :
					Utilities.SetRequestResponse(restResponse, "Invalid data.");
			}

			/// <summary>
			/// Uses GET. The callback URL is encoded so its own '?' and '&amp;' stay inside one
			/// parameter. The default empty value sends "callbackUrl=" with nothing after it.
			/// </summary>
			public Response SendConfirmationEmail(string username, string callbackUrl = "")
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var url = "/Users/" + username + "/SendConfirmationEmail?callbackUrl=" + WebUtility.UrlEncode(callbackUrl);

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request(url, Method.GET);
				var result = restResponse.StatusCode == HttpStatusCode.OK ? JsonConvert.DeserializeObject<string>(restResponse.Content) : "";

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, result) :
					Utilities.SetRequestResponse(restResponse, "Invalid data.");				
			}

			/// <summary>
			/// PUT with no body to have the server reset the password. A 200 body is returned as a
			/// JSON string.
			/// </summary>
			public Response ResetPasswordBySystem(string username)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/ResetPassword", Method.PUT);
				var result = restResponse.StatusCode == HttpStatusCode.OK ? JsonConvert.DeserializeObject<string>(restResponse.Content) : "";

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, result) :
					Utilities.SetRequestResponse(restResponse, "Could not reset the password to User, please try again later!");
			}

			/// <summary>
			/// Goes through DradevoAuth.ForgotPasswordRequest instead of Request.
			/// InitOptions.ForgotPasswordUrl must be set first: a null or empty value is rejected
			/// before any request is sent.
			/// </summary>
			public Response ResetPasswordByUser(string username, string email)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var forgotPasswordUrl = _parent.DradevoAuthUser.DradevoAuth.InitOptions.ForgotPasswordUrl ?? "";
				if (string.IsNullOrEmpty(forgotPasswordUrl))
					return Utilities.SetResponse(ResponseStatus.Error, "Not valid a Forgot Password Url.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.ForgotPasswordRequest(username, email);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					// The 200 body must be a JSON object with text fields "code" and "userId". A
					// missing key throws KeyNotFoundException, which is not caught here.
					var result = JsonConvert.DeserializeObject<Dictionary<string, object>>(restResponse.Content);
					var code = (string)result["code"];
					var userId = (string)result["userId"];
					// Combines the returned code and userId with the email given by the caller and
					// marks itself valid. The username is not copied into it.
					var forgotPassword = new ForgotPasswordBindingModel
					{
						Email = email,
						Code = code,
						UserId = userId,
						Response = "An email was send it to you with a link to reset your password, please review!",
						IsValid = true
					};
					return Utilities.SetResponse(ResponseStatus.Ok, forgotPassword);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Error Trying To Reset Password.");
			}

			/// <summary>
			/// Packs the old, new and confirm addresses and the callback URL into one POST body.
			/// NewEmail and ConfirmEmail are not compared here.
			/// </summary>
			public Response ChangeEmail(string username, string oldEmail, string newEmail, string confirmNewEmail, string callbackUrl = "")
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var changeEmail = new ChangeEmailBindingModel
				{
					OldEmail = oldEmail,
					NewEmail = newEmail,
					ConfirmEmail = confirmNewEmail,
					CallBackUrl = callbackUrl
				};
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + username + "/ChangeEmail", Method.POST, changeEmail);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					// On 200 the response body is ignored and this fixed text is returned as
					// Content.
					var message = "Change of email address in process, a confirmation email was sent, Please visit this URL to confirm your email. This link will expire in 24 hours!";
					return Utilities.SetResponse(ResponseStatus.Ok, message);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Error Trying To Reset Password.");
			}
		}

		/// <summary>
		/// Permission administration keyed by name. Every method accepts either kind of admin.
		/// </summary>
		public class _Permissions
		{
			private readonly DRADEVOAuthAdminUser _parent;

			public _Permissions(DRADEVOAuthAdminUser parent)
			{
				_parent = parent;
			}

			public Response Get()
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Permissions", Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					// A 200 body is expected to be a JSON array of permissions.
					var permissions = JsonConvert.DeserializeObject<List<PermissionReturnModel>>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, permissions);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Permissions, please try again later.");
			}

			/// <summary>
			/// The name goes into the path unencoded. An empty name is rejected before any request.
			/// </summary>
			public Response Get(string name)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				if (string.IsNullOrEmpty(name))
					return Utilities.SetResponse(ResponseStatus.Error, "Permission data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Permissions/" + name, Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var permission = JsonConvert.DeserializeObject<PermissionReturnModel>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, permission);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Permission, please try again later!");
			}

			/// <summary>
			/// Rejected only when Name and Description are both empty. After the POST the
			/// permission is read back by Name with Get(string).
			/// </summary>
			public Response Create(PermissionBindingModel permission)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(permission.Name) && string.IsNullOrEmpty(permission.Description))
					return Utilities.SetResponse(ResponseStatus.Error, "Permission data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Permissions", Method.POST, permission);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var newPermission = (PermissionReturnModel)Get(permission.Name).Content;
					return Utilities.SetResponse(ResponseStatus.Ok, newPermission);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not create the Permission, please try again later!");
			}

			/// <summary>
			/// Name both selects the permission in the path and is used to read it back afterwards.
			/// The whole model is the PUT body.
			/// </summary>
			public Response Update(PermissionBindingModel permission)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(permission.Name) && string.IsNullOrEmpty(permission.Description))
					return Utilities.SetResponse(ResponseStatus.Error, "Permission data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Permissions/" + permission.Name, Method.PUT, permission);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var newPermission = (PermissionReturnModel)Get(permission.Name).Content;
					return Utilities.SetResponse(ResponseStatus.Ok, newPermission);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not Update the Permission, please try again later!");
			}

			/// <summary>
			/// Returns Ok with null Content on 200; the response body is not read.
			/// </summary>
			public Response Delete(string name)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(name))
					return Utilities.SetResponse(ResponseStatus.Error, "Permission data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Permissions/" + name, Method.DELETE);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) :
					Utilities.SetRequestResponse(restResponse, "Could not Delete the Permission, please try again later!");
			}
		}

		/// <summary>
		/// Listing, reading, creating and updating audiences require the super-admin flag. Delete
		/// and the user and setting methods also accept an audience admin.
		/// </summary>
		public class _Audiences
		{
			private readonly DRADEVOAuthAdminUser _parent;

			public _Audiences(DRADEVOAuthAdminUser parent)
			{
				_parent = parent;
			}

			public Response Get()
			{
				if (_parent._isSuperAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences", Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var audiences = JsonConvert.DeserializeObject<List<AudienceReturnModel>>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, audiences);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Audiences, please try again later.");
			}

			/// <summary>
			/// Audiences are read by their Description, which goes into the path as given.
			/// </summary>
			public Response Get(string description)
			{
				if (_parent._isSuperAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				if (string.IsNullOrEmpty(description))
					return Utilities.SetResponse(ResponseStatus.Error, "Audience data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/" + description, Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var audience = JsonConvert.DeserializeObject<AudienceReturnModel>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, audience);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Audience, please try again later!");
			}

			/// <summary>
			/// Only Description is checked locally. After the POST the new audience is read back by
			/// Description.
			/// </summary>
			public Response Create(AudienceBindingModel audience)
			{
				if (_parent._isSuperAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(audience.Description))
					return Utilities.SetResponse(ResponseStatus.Error, "Audience data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences", Method.POST, audience);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var newAudience = (AudienceReturnModel)Get(audience.Description).Content;
					return Utilities.SetResponse(ResponseStatus.Ok, newAudience);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not create the Audience, please try again later!");
			}


			/// <summary>
			/// The model's Description is also the address in the path and the key for the
			/// read-back, so it has to name an existing audience.
			/// </summary>
			public Response Update(AudienceBindingModel audience)
			{
				if (_parent._isSuperAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(audience.Description))
					return Utilities.SetResponse(ResponseStatus.Error, "Audience data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/" + audience.Description, Method.PUT, audience);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var newAudience = (AudienceReturnModel)Get(audience.Description).Content;
					return Utilities.SetResponse(ResponseStatus.Ok, newAudience);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not Update the Audience, please try again later!");
			}

			/// <summary>
			/// Addresses the audience by an id rather than by the description used in Get.
			/// </summary>
			public Response Delete(string audienceId)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(audienceId))
					return Utilities.SetResponse(ResponseStatus.Error, "Audience data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/" + audienceId, Method.DELETE);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not Delete the Audience, please try again later!");
			}


			/// <summary>
			/// One PUT carries all users at once to /Audiences/Users. A null or empty Users list is
			/// rejected before sending.
			/// </summary>
			public Response AssignUsers(UserAudienceBindingModel users)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (users.Users == null || !users.Users.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "User(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/Users", Method.PUT, users);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not assign the User(s) to Audience, please try again later!");
			}

			/// <summary>
			/// Same checks as AssignUsers, sent as a DELETE with the model as body.
			/// </summary>
			public Response RemoveUsers(UserAudienceBindingModel users)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (users.Users == null || !users.Users.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "User(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/Users", Method.DELETE, users);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not remove the User(s) to Audience, please try again later!");
			}


			/// <summary>
			/// Key and Value only need to be non-null. Empty strings pass here, unlike the
			/// IsNullOrEmpty checks used elsewhere in this file.
			/// </summary>
			public Response AssignSettings(AudienceSettingBindingModel setting)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (setting.Key == null || setting.Value == null)
					return Utilities.SetResponse(ResponseStatus.Error, "Setting(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/Settings", Method.PUT, setting);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) :
					Utilities.SetRequestResponse(restResponse, "Could not assign the Setting(s) to Audience, please try again later!");
			}

			/// <summary>
			/// Applies the same Key and Value check as AssignSettings, so a Value is needed even
			/// for removal. The model is sent as a DELETE body.
			/// </summary>
			public Response RemoveSettings(AudienceSettingBindingModel setting)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (setting.Key == null || setting.Value == null)
					return Utilities.SetResponse(ResponseStatus.Error, "Setting(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Audiences/Settings", Method.DELETE, setting);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) :
					Utilities.SetRequestResponse(restResponse, "Could not remove the Settings(s) to Audience, please try again later!");
			}
		}


		/// <summary>
		/// Role administration. Both kinds of admin may call every method, but Get returns a
		/// different Content type for each.
		/// </summary>
		public class _Roles
		{
			private readonly DRADEVOAuthAdminUser _parent;

			public _Roles(DRADEVOAuthAdminUser parent)
			{
				_parent = parent;
			}

			/// <summary>
			/// The shape of Content depends on the flag. An audience admin gets a
			/// List&lt;string&gt; of role names, and a super admin gets a
			/// List&lt;ReturnRolesByAudience&gt;. Callers must know which applies before casting.
			/// </summary>
			public Response Get()
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles", Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					// Built directly instead of through Utilities.SetResponse, so only Status and
					// Content are set here.
					var response = new Response {Status = ResponseStatus.Ok};
					if (!_parent._isSuperAdmin)
					{
						var roles = JsonConvert.DeserializeObject<List<string>> (restResponse.Content);
						response.Content = roles;
					}
					else
					{
						var roles = JsonConvert.DeserializeObject<List<ReturnRolesByAudience>>(restResponse.Content);
						response.Content = roles;
					}
					
					return response;
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Roles, please try again later!");
			}

			/// <summary>
			/// The name goes into the path as given. A 200 body is deserialized into a single
			/// RoleReturnModel.
			/// </summary>
			public Response Get(string name)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				if (string.IsNullOrEmpty(name))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles/" + name, Method.GET);

				if (restResponse.ErrorException != null)
					return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
				else if (restResponse.StatusCode == HttpStatusCode.OK)
				{
					var role = JsonConvert.DeserializeObject<RoleReturnModel>(restResponse.Content);
					return Utilities.SetResponse(ResponseStatus.Ok, role);
				}
				else
					return Utilities.SetRequestResponse(restResponse, "Could not get the Role, please try again later!");
			}

			/// <summary>
			/// With a parentRole, one POST to /Roles/ChildRoles creates roleName as a child and the
			/// method returns there. Without one, roleName alone is posted to /Roles. Either way
			/// the role is then read back by name. Example: Create("Editor", "Staff") posts
			/// ParentRoleName Staff with ChildRoles [Editor].
			/// </summary>
			public Response Create(string roleName, string parentRole = "")
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(roleName))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				if (!string.IsNullOrEmpty(parentRole))
				{
					var parentAndChild = new CreateChildRoleBindingModel();
					parentAndChild.ParentRoleName = parentRole;
					parentAndChild.ChildRoles = new[] { roleName };
					var restResponse2 = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles/ChildRoles", Method.POST, parentAndChild);
					return restResponse2.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse2.ErrorMessage) :
						restResponse2.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, (RoleReturnModel)Get(roleName).Content) :
						Utilities.SetRequestResponse(restResponse2, "Could not create the Role, please try again later!");
				}

				// The binding model takes an array, but this method always sends exactly one name.
				var roles    = new CreateRoleBindingModel();
				roles.Roles  = new [] { roleName };
				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles", Method.POST, roles);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, (RoleReturnModel)Get(roleName).Content) : 
					Utilities.SetRequestResponse(restResponse, "Could not create the Role, please try again later!");
			}

			/// <summary>
			/// Rejected only when both names are empty. OldName goes into the path, and only
			/// NewName, a bare string, is the PUT body. The result is read back under NewName.
			/// </summary>
			public Response Update(ModifyRoleBindingModel role)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(role.OldName) && string.IsNullOrEmpty(role.NewName))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles/" + role.OldName, Method.PUT, role.NewName);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, (RoleReturnModel)Get(role.NewName).Content) : 
					Utilities.SetRequestResponse(restResponse, "Could not update the Role, please try again later!");
			}

			/// <summary>
			/// Deletes by name. Returns Ok with null Content on 200.
			/// </summary>
			public Response Delete(string name)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(name))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles/" + name, Method.DELETE);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not Delete the Role, please try again later!");
			}


			/// <summary>
			/// POST adds the listed permissions to the role named in the path. A null or empty
			/// Permissions list is rejected locally.
			/// </summary>
			public Response AssignPermissions(AssignPermisionRoleModel permissions)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				if (string.IsNullOrEmpty(permissions.RoleName))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				if (permissions.Permissions == null || !permissions.Permissions.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "Permission(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles/" + permissions.RoleName + "/Permissions", Method.POST, permissions);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not assign the Permission(s) to Role, please try again later!");
			}

			/// <summary>
			/// Same checks as AssignPermissions, sent as DELETE with the model as body.
			/// </summary>
			public Response RemovePermissions(RemovePermisionRoleModel permissions)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				if (string.IsNullOrEmpty(permissions.RoleName))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				if (permissions.Permissions == null || !permissions.Permissions.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "Permission(s) data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Roles/" + permissions.RoleName + "/Permissions", Method.DELETE, permissions);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) : 
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, null) : 
					Utilities.SetRequestResponse(restResponse, "Could not remove the Permission(s) to Role, please try again later!");
			}

			/// <summary>
			/// There is no bulk call here: each user gets its own PUT to /Users/{user}/Roles that
			/// adds this one role with Order 0. Users are handled in list order, and nothing is
			/// rolled back.
			/// </summary>
			public Response AssignUsers(AssignUserRoleModel users)
			{

				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");
				if (string.IsNullOrEmpty(users.RoleName))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				if (users.Users == null || !users.Users.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "User(s) data invalid.");

				// Base text. Each failing user appends its error details to it through
				// GetErrorMessage.
				var message = "Could not assign the User(s) to Role, please try again later!";
		
				var isAllGood = true;
				foreach (var user in users.Users)
				{
					var roles = new[] { new RolesBindingModel { Name = users.RoleName, Order = 0 }};

					var bindingModel = new AddRolesViewModel { RolesToAdd = roles };

					var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + user + "/Roles", Method.PUT, bindingModel);
					// A transport failure returns at once. Users handled earlier keep the role,
					// and later ones are not attempted.
					if (restResponse.ErrorException != null)
						return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
					// A non-OK status does not stop the loop. It marks the result as failed, and
					// the remaining users are still processed.
					if (restResponse.StatusCode != HttpStatusCode.OK)
					{
						isAllGood = false;
						if (restResponse.Content.Length > 0)
						{
							// message grows with each failure, so two failing users add two sets
							// of body text in order.
							GetErrorMessage(ref message, restResponse.Content);
						}

						// The transport-level ErrorMessage, when present, goes in front of
						// everything gathered so far, not just this user's text.
						if (restResponse.ErrorMessage?.Length > 0)
							message = restResponse.ErrorMessage + "\n" + message;
					}
				}

				// Ok with null only if every user got 200. Otherwise one Error is returned
				// carrying the combined text.
				return isAllGood ? Utilities.SetResponse(ResponseStatus.Ok, null) : Utilities.SetResponse(ResponseStatus.Error, message);
			}

			/// <summary>
			/// Mirror of AssignUsers: one DELETE per user naming only this role, the same early
			/// return on transport failure, and the same build-up of error text.
			/// </summary>
			public Response RemoveUsers(RemoveUserRoleModel users)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(users.RoleName))
					return Utilities.SetResponse(ResponseStatus.Error, "Role data invalid.");

				if (users.Users == null || !users.Users.Any())
					return Utilities.SetResponse(ResponseStatus.Error, "User(s) data invalid.");

				var message = "Could not remove the User(s) to Role, please try again later!";

				var isAllGood = true;
				foreach (var user in users.Users)
				{
					var roles = new RemoveRolesViewModel { RolesToRemove = new[] { users.RoleName } };
					var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Users/" + user + "/Roles", Method.DELETE, roles);
					if (restResponse.ErrorException != null)
						return Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage);
					if (restResponse.StatusCode != HttpStatusCode.OK)
					{
						isAllGood = false;
						if (restResponse.Content.Length > 0)
						{
							GetErrorMessage(ref message, restResponse.Content);
						}

						if (restResponse.ErrorMessage?.Length > 0)
							message = restResponse.ErrorMessage + "\n" + message;
					}	
				}

				// As in AssignUsers, a single failing user turns the whole result into an Error,
				// even though other users were changed.
				return isAllGood ? Utilities.SetResponse(ResponseStatus.Ok, null) : Utilities.SetResponse(ResponseStatus.Error, message);
			}
		}

		/// <summary>
		/// Application operations. Either kind of admin may use them.
		/// </summary>
		public class _Applications
		{
			private readonly DRADEVOAuthAdminUser _parent;

			public _Applications(DRADEVOAuthAdminUser parent)
			{
				_parent = parent;
			}

			/// <summary>
			/// PUT to /Applications/{appId} with no body. On 200 the body is deserialized into an
			/// ApplicationReturnModel and returned as Content.
			/// </summary>
			public Response Renew(string appId)
			{
				if (_parent._isSuperAdmin == false && _parent._isAudienceAdmin == false)
					return Utilities.SetResponse(ResponseStatus.Error, "The User is not an Admin.");

				if (string.IsNullOrEmpty(appId))
					return Utilities.SetResponse(ResponseStatus.Error, "Application data invalid.");

				var restResponse = _parent.DradevoAuthUser.DradevoAuth.Request("/Applications/" + appId, Method.PUT);

				return restResponse.ErrorException != null ? Utilities.SetResponse(ResponseStatus.Error, restResponse.ErrorMessage) :
					restResponse.StatusCode == HttpStatusCode.OK ? Utilities.SetResponse(ResponseStatus.Ok, JsonConvert.DeserializeObject<ApplicationReturnModel>(restResponse.Content)) :
					Utilities.SetRequestResponse(restResponse, "Could not update the Role, please try again later!");
			}
		}
	}
}
