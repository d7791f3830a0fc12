/*
 * Tests the activity, prize, prize-record, user and lottery-info client services, each obtained
 * through Portal.Client<T>. Each test writes rows through its client, reads them back and checks
 * the values. Portal.RoundTrip receives a save call that takes a mark, a list call, selectors for
 * the mark and the Id, and the client's read by id; the row it returns feeds further checks. Calls
 * whose results the tests do not assert are handed to Portal.Reaches.
 */
namespace JALNOREL.Portal.Tests
{
    public class ActivityTests
    {
        [Fact]
        public void Activity_SavesTwo_ReadsOneBackByIdAndGuid_AndPagesThroughThem()
        {
            var client = Portal.Client<ActivityClientService>();
            var guid = Guid.NewGuid().ToString("N");
            // The second activity sets no StartTime, so it is sent with DateTime's default value.
            Assert.True(client.Save(new ActivityPostDto { Name = "Spring draw", Guid = guid, StartTime = new DateTime(2026, 3, 1) }).Data);
            Assert.True(client.Save(new ActivityPostDto { Name = "Autumn draw", Guid = Guid.NewGuid().ToString("N") }).Data);

            // The guid is new on every run, so this lookup finds this run's activity even if
            // earlier runs left others behind.
            var byGuid = client.GetObjectByGuid(guid).Data;
            Assert.Equal("Spring draw", byGuid.Name);
            var byId = client.GetObjectById(byGuid.Id.Value).Data;
            Assert.Equal(guid, byId.Guid);
            // The date must come back unchanged after the round trip through the service.
            Assert.Equal(new DateTime(2026, 3, 1), byId.StartTime);

            // The keyword "draw" matches both saved names. Page 2 with size 1 must hold exactly
            // one item, which needs at least two matches. TotalCount is checked with >= because
            // rows from earlier runs may still be there.
            var page = client.GetObjectListBySearch(new ActivitySearchDto { Keyword = "draw", PagingInfo = new PagingInfoDto { PageIndex = 2, PageSize = 1 } });
            Assert.True(page.TotalCount >= 2);
            Assert.Single(page.Items);
        }

        [Fact]
        public void ActivityPrize_RoundTrip()
        {
            var client = Portal.Client<ActivityPrizeClientService>();
            Portal.RoundTrip(mark => client.Save(new ActivityPrizePostDto { PrizeName = mark }),
                () => client.GetObjectListBySearch(new ActivityPrizeSearchDto()).Items, row => row.PrizeName, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void ActivityPrizeRecord_RoundTrip()
        {
            var client = Portal.Client<ActivityPrizeRecordClientService>();
            Portal.RoundTrip(mark => client.Save(new ActivityPrizeRecordPostDto { PrizeName = mark }),
                () => client.GetObjectListBySearch(new ActivityPrizeRecordSearchDto()).Items, row => row.PrizeName, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void ActivityUser_RoundTrip_CheckExist_ImportAndTheOtherCalls()
        {
            var client = Portal.Client<ActivityUserClientService>();
            // ActivityId 7 is used both to save and to search, so the list holds only users of
            // that activity.
            var user = Portal.RoundTrip(mark => client.Save(new ActivityUserPostDto { ActivityId = 7, UserNumber = mark }),
                () => client.GetObjectListBySearch(new ActivityUserSearchDto { ActivityId = 7 }).Items, row => row.UserNumber, row => row.Id, client.GetObjectById);

            // The same user number must be found under activity 7 but not under 8, so the check
            // has to take the activity into account.
            Assert.True(client.CheckExist(0, 7, user.UserNumber).Data);
            Assert.False(client.CheckExist(0, 8, user.UserNumber).Data);

            var imported = Guid.NewGuid().ToString("N");
            // Both imported users share one UserName. A count of 2 by that keyword shows that the
            // import keeps duplicates rather than merging them. The fresh Guid keeps other rows
            // out of the count.
            Assert.True(client.ActivityUserImport(new ActivityUserImportPostDto { Data = new List<ActivityUserDto> { new() { ActivityId = 9, UserName = imported }, new() { ActivityId = 9, UserName = imported } } }).Data);
            Assert.Equal(2, client.GetObjectListBySearch(new ActivityUserSearchDto { Keyword = imported }).TotalCount);

            Portal.Reaches(
                () => client.ActivityUserBatchPrized(new ActivityUserBatchPrizedPostDto { Prize = new ActivityPrizeDto(), UserList = new List<ActivityUserDto> { user } }),
                () => client.ActivityReset(7, true));
        }

        [Fact]
        public void LotterInfo_RoundTrip_ModifyAndTheOtherCalls()
        {
            var client = Portal.Client<LotterInfoClientService>();
            var info = Portal.RoundTrip(mark => client.Save(new LotterInfoPostDto { Phone = mark, UrlParam = "spring" }),
                () => client.GetObjectListBySearch(new LotterInfoSearchDto()).Items, row => row.Phone, row => row.Id, client.GetObjectById);

            // The change is sent with the existing Id. The read that follows must show the new
            // RealName under that same Id.
            Assert.True(client.ModifyLotterInfo(new LotterInfoPostDto { Id = info.Id, Phone = info.Phone, RealName = "Li Lei" }).Data);
            Assert.Equal("Li Lei", client.GetObjectById(info.Id.Value).Data.RealName);
            // GetObjectList returns its rows in Data rather than as a page, and the saved row must
            // be among the keyword matches.
            Assert.Contains(client.GetObjectList(new LotterInfoSearchDto { Keyword = info.Phone }).Data, row => row.Id == info.Id);
            // "spring" is the UrlParam saved above.
            Portal.Reaches(() => client.GetUrlParamCheck("spring", "open-id", "union-id"));
        }
    }
}
