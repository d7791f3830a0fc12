using JALNOREL.Portal.Client.Clients;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Xunit;

namespace JALNOREL.Portal.Tests
{
    public class ActivityTests
    {
        [Fact]
        public void Activity_SavesTwo_ReadsOneBackByIdAndGuid_AndPagesThroughThem()
        {
            var client = Portal.Client<ActivityClientService>();
            var guid = Guid.NewGuid().ToString("N");
            Assert.True(client.Save(new ActivityPostDto { Name = "Spring draw", Guid = guid, StartTime = new DateTime(2026, 3, 1) }).Data);
            Assert.True(client.Save(new ActivityPostDto { Name = "Autumn draw", Guid = Guid.NewGuid().ToString("N") }).Data);

            var byGuid = client.GetObjectByGuid(guid).Data;
            Assert.Equal("Spring draw", byGuid.Name);
            var byId = client.GetObjectById(byGuid.Id.Value).Data;
            Assert.Equal(guid, byId.Guid);
            Assert.Equal(new DateTime(2026, 3, 1), byId.StartTime);

            var page = client.GetObjectListBySearch(new ActivitySearchDto { Keyword = "draw", PagingInfo = new PagingInfoDto { PageIndex = 2, PageSize = 1 } });
            Assert.True(page.TotalCount >= 2);
            Assert.Single(page.Items);
        }
    }
}
