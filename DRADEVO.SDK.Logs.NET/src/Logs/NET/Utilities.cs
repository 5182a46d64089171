/*
 * Turns request results and exceptions into the SDK's response objects. GetExceptionDetails
 * flattens an exception chain into readable text, and ManageException wraps a thrown exception as
 * an error IRestResponse using that text. ManageLogResponse sorts an IRestResponse into a success
 * or failure LogResponse. For failures it calls GetErrorMessage to pull details out of a JSON
 * error body.
 */
using DRADEVO.SDK.Logs.NET.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace DRADEVO.SDK.Logs.NET
{
    public static class Utilities
    {
        /// <summary>
        /// Builds a multi-line report of the type, message, Data entries, stack trace, source and
        /// target site. It recurses into InnerException so nested causes follow in order. A null
        /// exception yields just a newline.
        /// </summary>
        public static string GetExceptionDetails(Exception ex)
        {
            var sbException = new StringBuilder();
            sbException.Append(Environment.NewLine);
            if (ex != null)
            {
                sbException.AppendLine("Exception type: " + ex.GetType().FullName);
                sbException.Append(Environment.NewLine);
                sbException.AppendLine("Message       : " + ex.Message);
                sbException.Append(Environment.NewLine);

                if (ex.Data != null)
                {
                    foreach (var value in ex.Data)
                    {
                        sbException.Append("Data :");
                        sbException.Append(value.ToString());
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
                {
                    // The recursion ends at the innermost exception, whose InnerException is null.
                    sbException.AppendLine("InnerException: " + GetExceptionDetails(ex.InnerException));
                }
            }

            return sbException.ToString();
        }

        /// <summary>
        /// Setting ErrorException sends ManageLogResponse into its error branch, which reports
        /// ErrorMessage after the default message.
        /// </summary>
        public static IRestResponse ManageException(Exception ex)
        {
            return new RestResponse{
                ResponseStatus = ResponseStatus.Error,
                ErrorMessage = GetExceptionDetails(ex),
                ErrorException = ex
            };
        }

        /// <summary>
        /// Success needs all three of: no ErrorException, non-empty Content, and status 200 or 201.
        /// The parsed body then gets Status "S" and the message "Log Created". Every other path
        /// returns Status "E".
        /// </summary>
        public static LogResponse ManageLogResponse(IRestResponse result)
        {
            if (result.ErrorException == null && !string.IsNullOrEmpty(result.Content))
            {
                if (result.StatusCode == HttpStatusCode.OK || result.StatusCode == HttpStatusCode.Created)
                {
                    try
                    {
                        // JObject.Parse needs a JSON object, so an array or invalid text throws
                        // and lands in the catch below.
                        LogResponse content = JObject.Parse(result.Content).ToObject<LogResponse>();
                        content.Status = Enums.ResponseStatus.S.ToString();
                        content.StatusMessage = "Log Created";
                        return content;
                    }
                    catch (Exception ex)
                    {
                        return new LogResponse
                        {
                            Status = Enums.ResponseStatus.E.ToString(),
                            StatusMessage= GetErrorMessage(ex.Message, Constants.FailedToWriteLog)
                        };
                    }
                }
            }

            // Reached for any other status code or an empty body when nothing was thrown; the body
            // text is searched for error details.
            if (result.ErrorException == null)
            {
                return new LogResponse
                {
                    Status = Enums.ResponseStatus.E.ToString(),
                    StatusMessage = GetErrorMessage(result.Content, Constants.FailedToWriteLog)
                };
            }
            else
            {
                // For a thrown or transport failure, the default message is followed by
                // ErrorMessage, which for ManageException responses is the GetExceptionDetails
                // text.
                return new LogResponse
                {
                    Status = Enums.ResponseStatus.E.ToString(),
                    StatusMessage = Constants.DefaultErrorMessage + "\n" + result.ErrorMessage
                };
            }
        }

        /// <summary>
        /// Appends each top-level value of a JSON object body to errorMessage, one per line, then
        /// each entry of the lists under "modelState". For example, {"message":"Bad","code":"X"}
        /// gives "Failed to write Log.\nBad\nX". A null body, or one that fails to parse or cast,
        /// returns whatever text has been appended so far.
        /// </summary>
        private static string GetErrorMessage(string response, string errorMessage)
        {
            try
            {
                if (response.Length > 0)
                {
                    Dictionary<string, object> dictionary = JsonConvert.DeserializeObject<Dictionary<string, object>>(response);

                    foreach (KeyValuePair<string, object> kvp in dictionary)
                    {
                        errorMessage += "\n" + kvp.Value;
                    }

                    if (dictionary.ContainsKey("modelState"))
                    {
                        foreach (KeyValuePair<string, object> keyValue in ((Dictionary<string, object>)dictionary["modelState"]).ToArray())
                        {
                            foreach (var item in (System.Collections.ArrayList)keyValue.Value)
                            {
                                errorMessage = errorMessage + "\n" + item.ToString();
                            }
                        }
                    }
                }

                return errorMessage;
            }
            catch (Exception)
            {
                return errorMessage;
            }
        }
    }
}
