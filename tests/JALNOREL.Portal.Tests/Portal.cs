using JALNOREL.Portal.Client;
using JALNOREL.Portal.Stubs;
using Spring.Rest.Client;

namespace JALNOREL.Portal.Tests
{
    /// <summary>
    /// The stand-in portal service, started once in-process on a free loopback port, and clients
    /// set up against it the way a caller sets them up.
    /// </summary>
    public static class Portal
    {
        public const string ApiKey = "test-api-key";

        private static readonly Lazy<string> BaseAddress = new(() =>
            PortalServer.Start(new[] { "--urls", "http://127.0.0.1:0", "--ApiKey", ApiKey }).Urls.First());

        public static T Client<T>(string apiKey = ApiKey, RestTemplate template = null) where T : PortalBaseRestClient, new()
        {
            return new T { HttpClient = template ?? new RestTemplate(BaseAddress.Value), ComponentName = "portal", Version = "v1", APIAuthKey = apiKey };
        }

        public static RestTemplate Template()
        {
            return new RestTemplate(BaseAddress.Value);
        }
    }
}
