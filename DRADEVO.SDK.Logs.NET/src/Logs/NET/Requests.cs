/*
 * Sends one HTTP request to the log server described by InitOptions. Call builds a fresh
 * RestClient for each request and sets the JSON format, the Content-Type and Accept headers and a
 * Bearer token header. It then appends any extra headers, attaches the body when one is given and
 * executes the request synchronously. An exception thrown while building or executing becomes an
 * error IRestResponse through Utilities.ManageException, so callers always get a response object.
 */
using DRADEVO.SDK.Logs.NET.Models;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;

namespace DRADEVO.SDK.Logs.NET
{
    public static class Requests
    {
        public static IRestResponse Call(InitOptions initOptions, string action, RestSharp.Method requestMethods, object data = null)
        {
            try
            {
                var client = new RestClient(initOptions.LogServerURL);

                var request = new RestRequest(action, requestMethods);
                request.RequestFormat = DataFormat.Json;
                request.JsonSerializer = new RestSharp.Serialization.Json.JsonSerializer { ContentType = "application/json; charset=utf-8" };
                request.AddParameter("Content-Type", "application/json", ParameterType.HttpHeader);
                request.AddParameter("Accept", "application/json", ParameterType.HttpHeader);
                request.AddParameter("Authorization", "Bearer " + initOptions.Token, ParameterType.HttpHeader);
                // RestSharp timeouts are in milliseconds, so 1000000 is about 16.7 minutes.
                client.Timeout = 1000000;

                if (initOptions.ExtraHeaders != null)
                {
                    foreach (KeyValuePair<string, string> keyValue in initOptions.ExtraHeaders)
                    {
                        request.AddParameter(keyValue.Key, keyValue.Value, ParameterType.HttpHeader);
                    }
                }

                // With null data no body is attached, as for a bare GET.
                if (data != null)
                {
                    request.AddBody(data);
                }

                return client.Execute(request); 
            }
            catch (Exception ex)
            {
                return Utilities.ManageException(ex);
            }
        }
    }
}
