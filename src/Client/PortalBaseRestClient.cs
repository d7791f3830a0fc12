/*
 * Base for the portal REST clients. Subclasses name a controller, and Method turns an action into
 * a relative URL. On a call that finds no BasicSigningRequestInterceptor, Method replaces every
 * interceptor and converter on the injected RestTemplate with the Basic auth interceptor and an
 * NJson converter. HttpClient and APIAuthKey must therefore be set before any request.
 */
using System.Collections.Generic;
using System.Linq;
using JALNOREL.Utility.Security;
using Spring.Http;
using Spring.Http.Client;
using Spring.Http.Client.Interceptor;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;

namespace JALNOREL.Portal.Client
{
    public abstract class PortalBaseRestClient
    {
        protected abstract string Controller { get; }

        public RestTemplate HttpClient { protected get; set; }

        public string ComponentName { get; set; }

        public string Version { get; set; }

        public string ControllerPrix { get; set; }

        public string APIAuthKey { get; set; }

        protected virtual string Method(string action = "", int? timeoutSeconds = null)
        {
            if (timeoutSeconds != null && timeoutSeconds > 0)
            {
                // Replaces the factory on the shared RestTemplate, so the timeout also holds for
                // later calls. Seconds become milliseconds, e.g. 30 gives 30000.
                HttpClient.RequestFactory = new WebClientHttpRequestFactory() { Timeout = timeoutSeconds.Value * 1000 };
            }

            // Clearing here drops any interceptors and converters registered earlier.
            if (HttpClient.RequestInterceptors.FirstOrDefault(f => f is BasicSigningRequestInterceptor) == null)
            {
                HttpClient.RequestInterceptors.Clear();
                // APIAuthKey is read only at this point, so changing it later has no effect while
                // this interceptor remains.
                HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(APIAuthKey)));
                HttpClient.MessageConverters.Clear();
                HttpClient.MessageConverters.Add(new NJsonHttpMessageConverter());
            }

            var span = new List<string>();
            if (!string.IsNullOrWhiteSpace(ComponentName))
            {
                span.Add(ComponentName);
            }

            if (!string.IsNullOrWhiteSpace(Version))
            {
                span.Add(Version);
            }

            if (!string.IsNullOrWhiteSpace(ControllerPrix))
            {
                span.Add(ControllerPrix);
            }

            span.Add(Controller);
            if (!string.IsNullOrWhiteSpace(action))
            {
                span.Add(action);
            }

            // Blank segments are skipped. For example, "portal", "v1", no prefix, "Activity" and
            // "Save" give portal/v1/Activity/Save, with no leading slash.
            return string.Join("/", span);
        }
    }
}
