/*
 * Tests the region, risk-control, common-location and user-level clients. Most tests start from a
 * row produced by Portal.RoundTrip and then check list counts, searches or updates against it. The
 * user-level test also builds a route string directly and compares it with the expected path.
 */
namespace JALNOREL.Portal.Tests
{
    public class SystemTests
    {
        /// <summary>
        /// Subclasses the user-level client only to expose its inherited Method helper, so the test
        /// can read the route string that helper builds for an action.
        /// </summary>
        private class UserLevelRoute : UserLevelServiceClient
        {
            public string Route(string action) => Method(action);
        }

        [Fact]
        public void Region_RoundTrip_ListLayAreaAndDelete()
        {
            var client = Portal.Client<RegionClientService>();
            var region = Portal.RoundTrip(mark => client.Save(new RegionPostDto { Name = mark, Code = "440300", ParentId = 44 }),
                () => client.GetObjectListBySearch(new RegionSearchDto { ParentId = 44 }).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // Two regions are expected under parent 44 before the delete and exactly one after it.
            // The test therefore relies on a single other region already sitting under 44, and on
            // the delete removing only the saved one.
            Assert.Equal(2, client.GetObjectList(new RegionSearchDto { ParentId = 44 }).Data.Count);
            Assert.Contains(client.GetLayArea().Data, area => area.Name == region.Name);
            Assert.True(client.ResetLayAreaCache().Success);
            Assert.True(client.Delete(region.Id.Value).Data);
            Assert.Single(client.GetObjectList(new RegionSearchDto { ParentId = 44 }).Data);
        }

        [Fact]
        public void RiskControl_RoundTrip_SaveBatchAndBatchUpdate()
        {
            var client = Portal.Client<RiskControlClientService>();
            // Here Id is used as a plain int, both in the by-id lambda and in the Ids list below,
            // with no .Value.
            var risk = Portal.RoundTrip(mark => client.Save(new RiskControlPostDto { Title = mark }),
                () => client.GetObjectListBySearch(new RiskControlSearchDto()).Items, row => row.Title, row => row.Id, id => client.GetObjectById(id));

            // A fresh GUID in "N" form, 32 hex digits without hyphens, gives a keyword no other
            // row shares. The search below therefore counts only this batch.
            var batch = Guid.NewGuid().ToString("N");
            // Both batch rows get the same title, so the keyword search must report a TotalCount
            // of 2.
            Assert.True(client.SaveBatch(new RiskControlBatchPostDto { data = new List<RiskControlPostDto> { new() { Title = batch }, new() { Title = batch } } }).Data);
            Assert.Equal(2, client.GetObjectListBySearch(new RiskControlSearchDto { Keyword = batch }).TotalCount);

            // Only the round-trip row's id is updated, and the new ProcessRemark is then read back
            // by id to confirm it was stored.
            Assert.True(client.BatchUpdate(new RiskControlBatchUpdatePostDto { Ids = new List<int> { risk.Id }, ProcessRemark = "checked" }).Data);
            Assert.Equal("checked", client.GetObjectById(risk.Id).Data.ProcessRemark);
        }

        [Fact]
        public void UserCommonLocations_Calls()
        {
            var client = Portal.Client<UserCommonLocationsClientService>();
            // User 3, location 4 and the loopback address go to the four location calls, which are
            // only passed to Reaches.
            Portal.Reaches(
                () => client.SetCommonLocation(new UserCommonLocationSetPostDto { UserId = 3, LocationId = 4 }),
                () => client.IsCommonLocations(3, "127.0.0.1"),
                () => client.GetLocationByIP("127.0.0.1"),
                () => client.GetUserLocationList(new UserCommonLocationSearchDto { UserId = 3 }));
        }

        [Fact]
        public void UserLevel_RoundTrip_ReachesTheUserLevelController_AndByUserCredit()
        {
            var client = Portal.Client<UserLevelServiceClient>();
            var level = Portal.RoundTrip(mark => client.Save(new UserLevelPostDto { LevelName = mark, ShopPlatformId = 51 }),
                () => client.GetObjectListBySearch(new UserLevelSearchDto { ShopPlatformId = 51 }).Items, row => row.LevelName, row => row.Id, client.GetObjectById);

            // With ComponentName "portal", Version "v1" and action "Save", the expected route is
            // "portal/v1/UserLevel/Save": component, version, controller, then action.
            var route = new UserLevelRoute { HttpClient = Portal.Template(), ComponentName = "portal", Version = "v1", APIAuthKey = Portal.ApiKey };
            Assert.Equal("portal/v1/UserLevel/Save", route.Route("Save"));
            // Platform 51, the same one the level was saved under, is paired with a credit of 300.
            Portal.Reaches(() => client.GetObjectByUserCredit(51, 300));
        }
    }
}
