/*
 * Exercises the route building and one-time client setup of PortalBaseRestClient through a
 * subclass of ActivityClientService. The tests also check that the portal service refuses a wrong
 * API key. Route building joins component, version, prefix, controller and action, and drops blank
 * parts. Setup changes the shared RestTemplate in place, so the tests inspect that template's
 * interceptors, converters and request factory directly.
 */
using System.Net;
using JALNOREL.Portal.Client;
using Spring.Http.Client.Interceptor;

namespace JALNOREL.Portal.Tests
{
    public class PortalBaseRestClientTests
    {
        /// <summary>
        /// Exposes the protected Method so tests can read the route it builds and trigger the setup
        /// it performs.
        /// </summary>
        private class RouteProbe : ActivityClientService
        {
            public string Route(string action, int? timeoutSeconds = null) => Method(action, timeoutSeconds);
        }

        /// <summary>
        /// An interceptor that does nothing, added only to see whether setup keeps interceptors
        /// already on the template.
        /// </summary>
        private class OtherInterceptor : IClientHttpRequestBeforeInterceptor
        {
            public void BeforeExecute(IClientHttpRequestContext request)
            {
            }
        }

        [Fact]
        public void Route_JoinsTheGivenParts_AndSkipsBlankOnes()
        {
            var probe = new RouteProbe { HttpClient = Portal.Template(), ComponentName = "portal", Version = "v1", ControllerPrix = "api", APIAuthKey = Portal.ApiKey };
            // Component, version, prefix, the controller name Activity and the action are joined
            // with slashes.
            Assert.Equal("portal/v1/api/Activity/Save", probe.Route("Save"));

            probe.Version = " ";
            probe.ControllerPrix = null;
            // A whitespace version, a null prefix and an empty action are each dropped, leaving
            // "portal/Activity".
            Assert.Equal("portal/Activity", probe.Route(""));
        }

        [Fact]
        public void SetUp_HappensOnce_AndAPositiveTimeoutReplacesTheRequestFactory()
        {
            var template = Portal.Template();
            template.RequestInterceptors.Add(new OtherInterceptor());
            var probe = new RouteProbe { HttpClient = template, APIAuthKey = Portal.ApiKey };
            var factory = template.RequestFactory;

            // A zero timeout and then none at all: setup runs on the first call only, and neither
            // call replaces the factory.
            probe.Route("Save", 0);
            probe.Route("Save");
            // The extra interceptor is gone, so setup leaves the signing interceptor as the only
            // one on the template.
            Assert.IsType<BasicSigningRequestInterceptor>(Assert.Single(template.RequestInterceptors));
            Assert.Single(template.MessageConverters);
            Assert.Same(factory, template.RequestFactory);

            // A positive timeout in seconds replaces the request factory. Thirty seconds becomes
            // 30000 milliseconds.
            probe.Route("Save", 30);
            Assert.Equal(30000, template.RequestFactory.Timeout);
        }

        [Fact]
        public void AWrongKey_IsRefusedByTheService()
        {
            var client = Portal.Client<ActivityClientService>("wrong-key");

            // The refusal surfaces as HttpRequestException with status 401.
            var error = Assert.Throws<HttpRequestException>(() => client.GetObjectById(1));
            Assert.Equal(HttpStatusCode.Unauthorized, error.StatusCode);
        }
    }
}
