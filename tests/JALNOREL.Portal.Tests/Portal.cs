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

        public static T Client<T>(string apiKey = ApiKey) where T : PortalBaseRestClient, new()
        {
            return new T { HttpClient = Template(), ComponentName = "portal", Version = "v1", APIAuthKey = apiKey };
        }

        public static RestTemplate Template()
        {
            return new RestTemplate(BaseAddress.Value);
        }

        /// <summary>
        /// Saves two rows marked with new texts, finds both through the search, and reads the
        /// first back by id; gives that row as read back.
        /// </summary>
        public static TDto RoundTrip<TDto>(Func<string, EntityDto> save, Func<IEnumerable<TDto>> search, Func<TDto, string> mark, Func<TDto, int?> id, Func<int, ResultTDto<TDto>> getById)
        {
            var marks = new[] { Guid.NewGuid().ToString("N"), Guid.NewGuid().ToString("N") };
            foreach (var text in marks)
            {
                var saved = save(text);
                Assert.True(saved is ResultTDto<bool> result ? result.Data : saved.Success);
            }

            var found = search().Where(row => marks.Contains(mark(row))).ToList();
            Assert.Equal(marks, found.Select(mark));
            var back = getById(id(found[0]).Value).Data;
            Assert.Equal(marks[0], mark(back));
            return back;
        }

        /// <summary>
        /// Each call reaches the service and hands back a typed reply: a page, or a successful result.
        /// </summary>
        public static void Reaches(params Func<object>[] calls)
        {
            foreach (var call in calls)
            {
                var reply = call();
                Assert.NotNull(reply);
                Assert.True(reply is not EntityDto result || result.Success);
            }
        }
    }
}
