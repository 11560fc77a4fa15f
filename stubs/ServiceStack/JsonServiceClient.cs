// Stand-in for ServiceStack's JsonServiceClient (not served by any registry here): a plain HTTP GET
// of {baseUri}/json/reply/{request type} with the request's public properties in the query string,
// the JSON answer read with DataContractJsonSerializer. A failed request throws WebException.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using ServiceStack.ServiceHost;

namespace ServiceStack.ServiceClient.Web
{
    public class JsonServiceClient : IDisposable
    {
        private readonly string _BaseUri;

        public JsonServiceClient(string baseUri)
        {
            _BaseUri = baseUri.TrimEnd('/');
        }

        public TimeSpan? Timeout { get; set; }

        public TResponse Get<TResponse>(IReturn<TResponse> request)
        {
            var query = string.Join("&", request.GetType().GetProperties()
                .Select(p => p.Name + "=" + Uri.EscapeDataString(Convert.ToString(p.GetValue(request), CultureInfo.InvariantCulture) ?? "")));
            var http = (HttpWebRequest)WebRequest.Create(
                _BaseUri + "/json/reply/" + request.GetType().Name + "?" + query);
            http.Accept = "application/json";
            if (Timeout.HasValue)
            {
                http.Timeout = http.ReadWriteTimeout = (int)Timeout.Value.TotalMilliseconds;
            }

            using (var response = http.GetResponse())
            using (var body = response.GetResponseStream())
            {
                return (TResponse)new DataContractJsonSerializer(typeof(TResponse)).ReadObject(body);
            }
        }

        public void Dispose()
        {
        }
    }
}
