/*
 * Decides whether a caller may reach a controller action by checking a list of permission strings.
 * The list is either passed in or fetched from an auth service as a JSON string array, using the
 * stored token. Get fills the shared list. Each Match parses that list again into rules, runs them
 * in Order, and lets the last rule whose pattern and audience both fit decide.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace DRADEVO.Helpers.Security
{
    public class Permissions 
    {
        private readonly string _authBaseUrl;
        private readonly string _token;
        private readonly string _keywordForControllerPermissions;
        private readonly string _getMyPermissionsPath;
        /// <summary>
        /// Shared by Get and every Match, and replaced rather than merged on each Get call.
        /// </summary>
        private List<string> PermissionsList { get; set; }

        public Permissions(string token, string authBaseUrl = "https://auth.portal.example/", 
            string keywordForControllerPermissions = "CONTR_",
            string getMyPerMissionsPath = "/mypermissions")
        {
            _token = token;
            _authBaseUrl = authBaseUrl;
            _keywordForControllerPermissions = keywordForControllerPermissions;
            _getMyPermissionsPath = getMyPerMissionsPath;
            // Starts empty, so a Match before Get finds no rule and denies.
            PermissionsList = new List<string>();
        }
       
        public List<string> Get(List<string> permissions)
        {
            if (permissions == null)
            {
                var result = GetPermissionsRequest();

                // Only a 200 response is parsed. Any other status falls through and stores the
                // null argument, which parsing treats as an empty list, so every check denies.
                if (result.StatusCode == HttpStatusCode.OK)
                {
                    // Expects the body to be a JSON array of permission strings.
                    PermissionsList = JsonConvert.DeserializeObject<List<string>>(result.Content);
                    return PermissionsList;
                }
            }

            // A non-null list is used as given, with no request.
            PermissionsList = permissions;
            return PermissionsList;
        }

        public bool Match(string controller,
            string httpMethod, string action, string loggedInAudienceId)
        {
            // Only the action is upper-cased; the controller keeps its case, so patterns must
            // match it as passed.
            action = action.ToUpper();
            return ValidateGrant(controller, httpMethod, action, loggedInAudienceId);
        }

       
        private bool ValidateGrant(string controller,
          string httpMethod, string action, string loggedInAudienceId)
        {
            // Builds the text the rule patterns run against; for example, controller Users and
            // action get give CONTR_Users_GET with the default keyword.
            var permissionString = _keywordForControllerPermissions +
                                   controller +
                                   "_" + action;


            var permissions = ParsePermissionDetailsCustom(PermissionsList);
            var result = false;
            bool parentContWildCard = false;
            // Rules run in numeric Order, so "9" comes before "10"; the last matching rule
            // decides, and with no match access is denied.
            foreach (var permission in permissions.OrderBy(x => int.Parse(x.Order)))
                result = HierarchicalGrantCustom(permissionString, permission, result, loggedInAudienceId, ref parentContWildCard);

            return result;
        }

        /// <summary>
        /// Works like the other ValidateGrant but matches the caller's string directly instead of
        /// building it from controller and action.
        /// </summary>
        private bool ValidateGrant(string permission, string loggedInAudienceId)
        {
            var permissions = ParsePermissionDetailsCustom(PermissionsList); 
            var result = false;
            var parentContWildCard = false;
            foreach (var p in permissions.OrderBy(x => int.Parse(x.Order)))
                result = HierarchicalGrantCustom(permission, p, result, loggedInAudienceId, ref parentContWildCard);

            return result;
        }

        private bool HierarchicalGrantCustom(string permissionString, PermissionDetail permission, bool grant, string loggedInAudienceId, ref bool parentContWildCard)
        {
            // A rule with no audience applies to everyone; a rule with an audience applies only
            // when it equals the logged-in id exactly.
            var grantToAudience = true;
           
            if (!string.IsNullOrEmpty(permission.TargetAudienceId))
            {          
                if (permission.TargetAudienceId != loggedInAudienceId)
                {
                    grantToAudience = false;
                }
            } 

            // IsMatch finds the pattern anywhere in the text, so pattern USERS also matches
            // CONTR_USERS_GET unless the pattern is anchored with ^ and $.
            if (Regex.IsMatch(permissionString, permission.Action) & grantToAudience)
            {
                // A fitting rule overrides the result so far; otherwise the previous result is
                // kept.
                return !permission.Denied;
            }

            return grant;
        }

        private IEnumerable<PermissionDetail> ParsePermissionDetailsCustom(IEnumerable<string> permissionsList)
        {
            var result = new List<PermissionDetail>();
            foreach (var p in permissionsList ?? Enumerable.Empty<string>())
            {
                var permission = new PermissionDetail()
                {
                     TargetAudienceId = p.Contains(":") ? p.Split(':')[1] : string.Empty,
                };
                // Rule text is Order|Pattern|Sign with an optional :audience suffix. For example,
                // 10|CONTR_USERS_.*|-:42 gives Order 10, Action CONTR_USERS_.*, Denied true and
                // audience 42. Fewer than three parts throws.
                var split = p.Contains(":") ? p.Split(':')[0].Split('|') : p.Split('|');
                permission.Action = split[1];
                permission.Order = split[0];
                // Only a minus sign denies; any other third part grants.
                permission.Denied = split[2] == "-";
                result.Add(permission);
            }
            return result;
        }

        private IEnumerable<PermissionDetail> ParsePermissionDetails(IEnumerable<string> permissionsList)
        {
            var result = new List<PermissionDetail>();
            foreach (var p in permissionsList)
            {
                var permission = new PermissionDetail()
                {
                    TargetAudienceId = p.Contains(":") ? p.Split(':')[1] : string.Empty,
                };
                var split = p.Contains(":") ? p.Split(':')[0].Split('|') : p.Split('|');
                if (!split[1].StartsWith(_keywordForControllerPermissions, StringComparison.Ordinal))
                {
                    continue;
                }
                var controller = split[1].Split('_');
                permission.Controller = controller[1];
                if (controller.Length > 2)
                    permission.Action = split[1].Split('_')[2];
                permission.Order = split[0];
                permission.Denied = split[2] == "-";
                result.Add(permission);
            }
            return result;
        }

        public bool Match(string permissionSource, string loggedInAudienceId)
        {
           // permissionSource is matched as is, so it must already carry any keyword prefix the
           // patterns expect.
           return ValidateGrant(permissionSource, loggedInAudienceId);
        }

        private IRestResponse GetPermissionsRequest()
        {
            var client = new RestClient(_authBaseUrl);
            var request = new RestRequest(_getMyPermissionsPath, Method.GET);

            request.AddParameter("Content-Type", "application/json", ParameterType.HttpHeader);
            request.AddParameter("Accept", "application/json", ParameterType.HttpHeader);

            // The token goes into the header unchanged, so any scheme prefix must already be part
            // of it.
            request.AddParameter("Authorization", _token, ParameterType.HttpHeader);

            // Execute reports transport failures in the response instead of throwing, so Get sees
            // them as a non-OK status.
            return client.Execute(request);
        }
    }
}
