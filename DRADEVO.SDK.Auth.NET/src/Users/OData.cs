/*
 * JSON shape of an OData reply: the '@odata.count' total and the value payload.
 */
using Newtonsoft.Json;

namespace DRADEVO.SDK.Auth.NET.Users
{
    public class OData<T>
    {
        [JsonProperty("@odata.count")]
        public int Count { get; set; }
        public T value { get; set; }
    }
}
