/*
 * Enumerations for the log SDK. LogType, ResponseStatus and ResponseType use Newtonsoft's
 * StringEnumConverter, so their JSON holds names or EnumMember values rather than numbers.
 * RestResponseStatus has no converter and serializes as a number.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace DRADEVO.SDK.Logs.NET.Models
{
    public class Enums
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LogType
        {
            /// <summary>
            /// The JSON value is the EnumMember value, so ERROR is written as "E" rather than
            /// "ERROR".
            /// </summary>
            [EnumMember(Value = "E")] ERROR = 69,
            [EnumMember(Value = "D")] DEBUG = 68,
            [EnumMember(Value = "I")] INFO = 73,
            [EnumMember(Value = "W")] WARNING = 87
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResponseStatus
        {
            /// <summary>
            /// ManageLogResponse writes S on success and E on failure into LogResponse.Status.
            /// </summary>
            S,
            E,
            T
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResponseType
        {
            LogResponse,
        }

        public enum RestResponseStatus
        {
            Ok,
            Error
        }
    }    
}
