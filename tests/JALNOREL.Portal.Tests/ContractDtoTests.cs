/*
 * Checks three computed DTO properties: the status description, a source name that copes with an
 * undefined enum value or no source at all, and label ids stored as JSON text and parsed back into
 * a list.
 */
namespace JALNOREL.Portal.Tests
{
    public class ContractDtoTests
    {
        [Fact]
        public void OrderStatusText_IsTheDescriptionOfTheStatus()
        {
            Assert.Equal("不可下单", new CustomerInfoDto { OrderStatus = CustemerOrderStatusDto.SecondLine }.OrderStatusText);
        }

        [Fact]
        public void CustomerSource_OfAValueWithNoMember_DoesNotThrow()
        {
            // Casting 5 onto the enum, which has no such member, yields the number's text instead
            // of throwing.
            Assert.Equal("5", new CustomerLinkWechatInfoDto { CustomerSourceId = (PromotionChannelTypeDto)5 }.CustomerSource);
            Assert.Null(new CustomerSalesStatisticsDto().CustomerSource);
        }

        [Fact]
        public void MaterialLableIds_AreJsonTextOfTheLabelIds_BothWays()
        {
            Assert.Equal("[3,7]", new MaterialInfoPostDto { LableIds = new List<int> { 3, 7 } }.MaterialLableIds);
            // An empty list maps to null rather than "[]".
            Assert.Null(new MaterialInfoPostDto { LableIds = new List<int>() }.MaterialLableIds);

            Assert.Equal(new List<int> { 3, 7 }, new MaterialInfoDto { MaterialLableIds = "[3,7]" }.LableIds);
            // Blank text parses back to null rather than failing.
            Assert.Null(new MaterialInfoDto { MaterialLableIds = " " }.LableIds);
        }
    }
}
