// Replacement for Spring.Rest's request interceptor types (not served by any registry here):
// own code written from its callers in src/Client.
namespace Spring.Http.Client.Interceptor
{
    /// <summary>
    /// Runs on every request of a RestTemplate before it is sent.
    /// </summary>
    public interface IClientHttpRequestBeforeInterceptor
    {
        void BeforeExecute(IClientHttpRequestContext request);
    }

    public interface IClientHttpRequestContext
    {
        HttpHeaders Headers { get; }
    }
}

namespace Spring.Http
{
    /// <summary>
    /// The headers of one outgoing request; setting a name replaces the values it had.
    /// </summary>
    public class HttpHeaders
    {
        private readonly HttpRequestMessage request;

        public HttpHeaders(HttpRequestMessage request)
        {
            this.request = request;
        }

        public string this[string name]
        {
            set
            {
                request.Headers.Remove(name);
                request.Headers.TryAddWithoutValidation(name, value);
            }
        }
    }
}
