// Replacement for Spring.Rest's RestTemplate (not served by any registry here): own code written
// from its callers in src/Client, on System.Net.Http. Only the members those callers use.
using System.Globalization;
using System.Text.RegularExpressions;
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters;

namespace Spring.Rest.Client
{
    /// <summary>
    /// Sends requests to a service below one base address and reads the replies as typed objects.
    /// </summary>
    public class RestTemplate
    {
        private static readonly Regex UriVariable = new Regex(@"\{[^{}]*\}");

        private readonly Uri baseAddress;

        public RestTemplate(string baseAddress)
        {
            this.baseAddress = new Uri(baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/");
        }

        public IList<IClientHttpRequestBeforeInterceptor> RequestInterceptors { get; } = new List<IClientHttpRequestBeforeInterceptor>();

        public IList<IHttpMessageConverter> MessageConverters { get; } = new List<IHttpMessageConverter>();

        public WebClientHttpRequestFactory RequestFactory { get; set; } = new WebClientHttpRequestFactory();

        public T GetForObject<T>(string url, params object[] uriVariables)
        {
            return Execute<T>(HttpMethod.Get, url, null, uriVariables);
        }

        public T PostForObject<T>(string url, object request, params object[] uriVariables)
        {
            return Execute<T>(HttpMethod.Post, url, request, uriVariables);
        }

        private T Execute<T>(HttpMethod method, string url, object body, object[] uriVariables)
        {
            // This stub always writes and reads with the first converter, while Spring.Rest picks
            // a converter that supports the body's type and media type.
            var converter = MessageConverters.First();
            using var request = new HttpRequestMessage(method, new Uri(baseAddress, Expand(url, uriVariables ?? new object[0])));
            if (method == HttpMethod.Post)
            {
                request.Content = converter.Write(body);
            }

            var context = new RequestContext(new HttpHeaders(request));
            foreach (var interceptor in RequestInterceptors)
            {
                interceptor.BeforeExecute(context);
            }

            using var response = RequestFactory.Execute(request);
            // A 4xx or 5xx reply throws HttpRequestException here, unlike Spring.Rest, whose
            // default error handler throws its own client or server error exception.
            response.EnsureSuccessStatusCode();
            return (T)converter.Read(typeof(T), response.Content);
        }

        /// <summary>
        /// Fills the {name} placeholders by position, URI-escaped; a null fills as empty.
        /// </summary>
        private static string Expand(string url, object[] uriVariables)
        {
            var position = 0;
            return UriVariable.Replace(url, match =>
            {
                var value = position < uriVariables.Length ? uriVariables[position] : null;
                position++;
                return Uri.EscapeDataString(Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty);
            });
        }

        private class RequestContext : IClientHttpRequestContext
        {
            public RequestContext(HttpHeaders headers)
            {
                Headers = headers;
            }

            public HttpHeaders Headers { get; }
        }
    }
}
