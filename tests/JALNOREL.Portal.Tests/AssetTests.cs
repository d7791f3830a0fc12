/*
 * Tests the asset category, asset code and asset info client services against the service, saving
 * rows and reading them back by id, name or code. Calls whose results are not asserted go through
 * Portal.Reaches.
 */
namespace JALNOREL.Portal.Tests
{
    public class AssetTests
    {
        [Fact]
        public void AssetCategory_RoundTrip_AndCheckExist()
        {
            var client = Portal.Client<AssetCategoryClientService>();
            var category = Portal.RoundTrip(mark => client.Save(new AssetCategoryPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new AssetCategorySearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);

            // The saved mark must exist, and a name that was never saved must not.
            Assert.True(client.CheckExist(0, category.Name).Data);
            Assert.False(client.CheckExist(0, "no such category").Data);
        }

        [Fact]
        public void AssetCode_CreateReadBackAndTheOtherCalls()
        {
            var client = Portal.Client<AssetCodeClientService>();
            // Each create is asked for a number of codes through Count. Only the Data flag is
            // asserted here; the search below checks the rows.
            Assert.True(client.Create(new AssetCodeCreatePostDto { Count = 2, OPUser = "Zhang" }).Data);
            Assert.True(client.Create(new AssetCodeCreatePostDto { Count = 3, OPUser = "Zhang" }).Data);

            var codes = client.GetObjectListBySearch(new AssetCodeSearchDto { PagingInfo = new PagingInfoDto { PageIndex = 1, PageSize = 10 } });
            Assert.True(codes.TotalCount >= 2);
            // Items[1] needs at least two codes on the first page of ten. Reading that code by its
            // Id must return the same Id.
            Assert.Equal(codes.Items[1].Id, client.GetObjectById(codes.Items[1].Id.Value).Data.Id);
            Portal.Reaches(() => client.Check("A-001"), () => client.Use("A-001"), () => client.Deprecated("A-001"));
        }

        [Fact]
        public void AssetInfo_RoundTrip_ByCode_AndTheOtherCalls()
        {
            var client = Portal.Client<AssetInfoClientService>();
            // The code carries &, / and #, which URLs treat specially, so the read by code below
            // checks that such a code still reaches the right row.
            var asset = Portal.RoundTrip(mark => client.Save(new AssetInfoPostDto { Name = mark, AssetCode = "A&B/#" + mark }),
                () => client.GetObjectListBySearch(new AssetInfoSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);

            Assert.Equal(asset.Id, client.GetObjectByCode(asset.AssetCode).Data.Id);
            // Each of these calls uses the asset just saved, by its code or its Id.
            Portal.Reaches(
                () => client.Assign(new AssetInfoAssignPostDto { Code = asset.AssetCode, UseStaffId = 3 }),
                () => client.ChangeCode(new AssetInfoChangeCodePostDto { Id = asset.Id.Value, Code = "new-code" }),
                () => client.Recycle(new AssetInfoRecyclePostDto { Code = asset.AssetCode }),
                () => client.Scrapped(new AssetInfoScrappedPostDto { Code = asset.AssetCode }),
                () => client.Sold(new AssetInfoSoldPostDto { Code = asset.AssetCode, SoldPrice = 10 }),
                () => client.ChangeDepartment(new AssetInfoChangeDepartmentPostDto { UserId = 3, DepartmentId = 4 }));
        }
    }
}
