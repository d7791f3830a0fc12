/*
 * Stamps each outgoing request with a Basic Authorization header, built once from the key given at
 * construction, and asks for JSON responses.
 */
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;

namespace JALNOREL.Portal.Client
{
    public class BasicSigningRequestInterceptor : IClientHttpRequestBeforeInterceptor
    {
        private string authorizationHeaderValue;

        public BasicSigningRequestInterceptor(string AuthKey)
        {
            // Only the scheme prefix is added here, so the caller must pass an already encoded
            // key, as PortalBaseRestClient does.
            authorizationHeaderValue = "Basic " + AuthKey;
        }

        public void BeforeExecute(IClientHttpRequestContext request)
        {
            request.Headers["Authorization"] = authorizationHeaderValue;
            request.Headers["Accept"] = "application/json";
        }
    }
}
