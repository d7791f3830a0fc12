// Replacement for Spring.Rest's WebClientHttpRequestFactory (not served by any registry here):
// own code written from its callers in src/Client, on System.Net.Http.
namespace Spring.Http.Client
{
    /// <summary>
    /// Sends the requests of a RestTemplate, each within Timeout milliseconds when it is positive.
    /// </summary>
    public class WebClientHttpRequestFactory
    {
        private static readonly HttpClient Client = new HttpClient();

        public int Timeout { get; set; }

        public HttpResponseMessage Execute(HttpRequestMessage request)
        {
            using var cancellation = Timeout > 0 ? new CancellationTokenSource(Timeout) : new CancellationTokenSource();
            return Client.Send(request, cancellation.Token);
        }
    }
}
