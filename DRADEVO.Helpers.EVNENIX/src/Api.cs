namespace DRADEVO.Helpers.EVNENIX
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net.Http;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml;

    /// <summary>
    /// Form posts to the payment gateway's API, and the gateway addresses that the SOAP clients use.
    /// The addresses are read from Settings.config in the application folder.
    /// </summary>
    public static class Api
    {
        private static readonly HttpClient Client = new HttpClient();

        /// <summary>
        /// Whether the last form post got a success status from the gateway. False when the gateway
        /// could not be reached.
        /// </summary>
        public static bool IsSuccessStatus { get; private set; }

        /// <summary>
        /// Posts the form to GatewayApiURL for the site and returns the response text, or null when
        /// the gateway could not be reached.
        /// </summary>
        public static async Task<string> Post(List<KeyValuePair<string, string>> data, string siteId)
        {
            try
            {
                using (var response = await Client.PostAsync(Setting("GatewayApiURL"), new FormUrlEncodedContent(data)))
                {
                    IsSuccessStatus = response.IsSuccessStatusCode;
                    return await response.Content.ReadAsStringAsync();
                }
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException)
            {
                IsSuccessStatus = false;
                return null;
            }
        }

        /// <summary>
        /// Basic HTTP binding (SOAP 1.1) for a gateway SOAP address, secured by transport where the
        /// address is https.
        /// </summary>
        internal static BasicHttpBinding Binding(Uri address)
        {
            return new BasicHttpBinding(address.Scheme == Uri.UriSchemeHttps ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
        }

        /// <summary>The value of the named element of Settings.config, such as GatewayLiveURL.</summary>
        internal static string Setting(string name)
        {
            var doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Settings.config")));
            return doc.DocumentElement[name]?.InnerText;
        }
    }
}
