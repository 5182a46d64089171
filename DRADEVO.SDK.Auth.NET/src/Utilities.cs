/*
 * Decodes three-part dot-separated tokens into a dictionary of payload claims and can check an
 * HMAC-SHA256 signature against a base64url-encoded secret. It also turns exceptions into text
 * reports and failed calls into RestSharp error responses. Error results become the SDK's Response
 * model, with any error text the server's JSON body holds appended to the message. DecodePayload
 * relies on the private helpers Base64UrlDecode and Verify, and SetRequestResponse relies on
 * GetErrorMessage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using DRADEVO.SDK.Auth.NET.Models;
using Newtonsoft.Json;
using RestSharp;

namespace DRADEVO.SDK.Auth.NET
{
    public static class Utilities
    {
        public static Dictionary<string, object> DecodePayload(string rawToken, string audienceSecret = null)
        {
            // The token must have exactly three dot-separated segments. For example, "a.b" gives
            // two segments and "a.b.c.d" gives four, and both throw before anything is decoded.
            string[] tokenSegments = rawToken.Split('.');
            if (tokenSegments.Length != 3)
            {
                throw new Exceptions.SignatureVerificationException("Invalid signature.");
            }
            string encodedHeader = tokenSegments[0];
            string encodedPayload = tokenSegments[1];
            // The signature segment is decoded even when no secret is given, so a malformed
            // signature segment throws from Base64UrlDecode either way.
            byte[] decodedSignature = Base64UrlDecode(tokenSegments[2]);
            string payload = System.Text.Encoding.UTF8.GetString(Base64UrlDecode(encodedPayload));
            // The payload is decoded and parsed before the signature is checked, so invalid JSON
            // fails with a deserialization error rather than a signature error.
            var decodedPayload = JsonConvert.DeserializeObject<Dictionary<string, object>>(payload);
            if (audienceSecret != null)
            {

                // The secret is read as base64url, not as UTF-8 text. A secret whose length modulo
                // 4 is 1 throws "Illegal base64url string!".
                var decodedSecret = Base64UrlDecode(audienceSecret);
                // The HMAC is computed over the header and payload exactly as they appear in the
                // token text, with no re-encoding.
                var signatureData = encodedHeader + "." + encodedPayload;
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(signatureData);
                var cryptoProvider = new HMACSHA256(decodedSecret);
                byte[] hash = cryptoProvider.ComputeHash(bytes);
                // Both byte arrays are turned into standard base64 so they can be compared as
                // strings. The strings are equal only when the bytes are equal.
                var receivedSignature = Convert.ToBase64String(decodedSignature);
                var computedSignature = Convert.ToBase64String(hash);

                Verify(receivedSignature, computedSignature);
            }
            return decodedPayload;
        }

        /// <summary>
        /// Uses the same split and payload parsing as DecodePayload, but never touches the
        /// signature segment. It still throws the signature exception when the segment count is not
        /// three.
        /// </summary>
        public static Dictionary<string, object> DecodePayloadWithoutVerification(string rawToken)
        {
            string[] tokenSegments = rawToken.Split('.');
            if (tokenSegments.Length != 3)
            {
                throw new Exceptions.SignatureVerificationException("Invalid signature.");
            }
            string encodedPayload = tokenSegments[1];
            string payload = System.Text.Encoding.UTF8.GetString(Base64UrlDecode(encodedPayload));
            return JsonConvert.DeserializeObject<Dictionary<string, object>>(payload);
        }

        /// <summary>
        /// A null exception yields only the leading newline. Each inner exception is rendered by a
        /// recursive call and appended after "InnerException: ".
        /// </summary>
        public static string GetExceptionDetails(Exception ex)
        {
            StringBuilder sbException = new StringBuilder();
            sbException.Append(Environment.NewLine);

            if (ex != null)
            {
                sbException.AppendLine("Exception type: " + ex.GetType().FullName);
                sbException.Append(Environment.NewLine);
                sbException.AppendLine("Message       : " + ex.Message);
                sbException.Append(Environment.NewLine);
                if (ex.Data != null)
                {
                    foreach (var data in ex.Data)
                    {
                        sbException.Append("Data :");
                        sbException.Append(data.ToString());
                        sbException.Append(Environment.NewLine);
                    }
                }

                if (ex.StackTrace != null)
                {
                    sbException.Append("StackTrace:");
                    sbException.Append(Environment.NewLine);
                    sbException.Append(ex.StackTrace);
                    sbException.Append(Environment.NewLine);
                }

                if (ex.Source != null)
                {
                    sbException.Append("Source:");
                    sbException.Append(Environment.NewLine);
                    sbException.Append(ex.Source);
                    sbException.Append(Environment.NewLine);
                }

                if (ex.TargetSite != null)
                {
                    sbException.Append("TargetSite:");
                    sbException.Append(Environment.NewLine);
                    sbException.Append(ex.TargetSite.ToString());
                    sbException.Append(Environment.NewLine);
                }

                if (ex.InnerException != null)
                    sbException.AppendLine("InnerException: " + GetExceptionDetails(ex.InnerException));
            }

            return sbException.ToString();
        }

        public static IRestResponse ManageException(Exception ex)
        {
            // A fresh response is marked as an error and carries the text report and the exception
            // itself.
            IRestResponse response = new RestResponse();

            response.ResponseStatus = RestSharp.ResponseStatus.Error;
            response.ErrorMessage = GetExceptionDetails(ex);
            response.ErrorException = ex;
            return response;
        }
        public static Response SetResponse(Models.ResponseStatus responseStatus, object content = null, int count = 0)
        {
            Response response;

            // For any status other than Error, Content and Count are stored. For Error, the
            // content is appended to a fixed message in Error, and Content and Count keep their
            // defaults.
            if (responseStatus != Models.ResponseStatus.Error)
            {
                response = new Response();

                response.Status = responseStatus;
                response.Content = content;
                response.Count = count;
            }
            else
            {
                response = new Response();
                response.Status = responseStatus;
                response.Error = "Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + content;
            }
            return response;
        }
        public static string SetResponse(string message)
        {
            return "Error retrieving response. Check inner details for more info and contact to the System Administrator.\n" + message;
        }
        /// <summary>
        /// Expects response.Content to be non-null, because its Length is read.
        /// </summary>
        public static Response SetRequestResponse(IRestResponse response, string errorMessage)
        {

            if (response.Content.Length > 0)
            {
                GetErrorMessage(ref errorMessage, response.Content);
            }

            // The transport error text, when there is any, comes first. For example, ErrorMessage
            // "timeout" with errorMessage "Failed" gives "timeout\nFailed" after the fixed prefix.
            return Utilities.SetResponse(Models.ResponseStatus.Error, response.ErrorMessage?.Length > 0 ? (response.ErrorMessage + "\n" + errorMessage) : errorMessage);
        }
        private static void GetErrorMessage(ref string errorMessage, string response)
        {
            //This is needed in case of Internal Server Error.
            try
            {
                // Each recognised key adds a line. If the body is not a JSON object, or a value
                // can't be cast as expected, the catch adds only a newline, and lines appended
                // before the failure stay in errorMessage through the ref parameter.
                var responseJSON = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);
                if (responseJSON.ContainsKey("error_description"))
                    errorMessage += "\n" + (string)responseJSON["error_description"];

                if (responseJSON.ContainsKey("exceptionMessage"))
                    errorMessage += "\n" + (string)responseJSON["exceptionMessage"];

                if (responseJSON.ContainsKey("message"))
                    errorMessage += "\n" + (string)responseJSON["message"];

                if (responseJSON.ContainsKey("modelState"))
                {
                    // modelState must be an object whose properties are arrays, and each array
                    // item goes on its own line. For example, {"modelState":{"Name":["Required"]}}
                    // appends "\nRequired".
                    var modelState = ((Newtonsoft.Json.Linq.JObject)responseJSON["modelState"]).Properties();
                    foreach (var item in modelState)
                    {
                        foreach (object value in (Newtonsoft.Json.Linq.JArray)item.Value)
                        {
                            errorMessage += "\n" + value.ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
                errorMessage += "\n";
            }
        }
        private static void Verify(string receivedSignature, string computedSignature)
        {
            // The same exception type and message are used for a wrong segment count, so callers
            // can't tell the two cases apart.
            if (receivedSignature != computedSignature)
            {
                throw new Exceptions.SignatureVerificationException("Invalid signature.");
            }
        }

        private static byte[] Base64UrlDecode(string input)
        {
            var output = input;
            // Maps the base64url alphabet back to standard base64 before decoding.
            output = output.Replace('-', '+'); // 62nd char of encoding
            output = output.Replace('_', '/'); // 63rd char of encoding
            // Restores the padding that base64url drops. For example, "YWI" (length 3) becomes
            // "YWI=", and "YQ" (length 2) becomes "YQ==". A length of 1 modulo 4 can't come from
            // any byte sequence, so it throws.
            switch (output.Length % 4) // Pad with trailing '='s
            {
                case 0: break; // No pad chars in this case
                case 2: output += "=="; break; // Two pad chars
                case 3: output += "="; break; // One pad char
                default: throw new Exception("Illegal base64url string!");
            }
            return Convert.FromBase64String(output); // Standard base64 decoder
        }
    }
}
