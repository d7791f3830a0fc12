/*
 * Runs the customer-side clients against the in-process portal service that Portal starts once.
 * Resources that store rows go through Portal.RoundTrip. It saves two rows marked with fresh GUID
 * text, expects the search to list both in save order, reads the first back by id and returns it.
 * Later asserts then use that row's id or fields. Calls whose stored effect is not checked go
 * through Portal.Reaches. It only demands a non-null reply and, when the reply is an EntityDto, a
 * success flag. Each test builds its own client, so tests share the service but no client object.
 */
namespace JALNOREL.Portal.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void CustomerInfo_CreateReadBackAndEveryOtherCall()
        {
            var client = Portal.Client<CustomerInfoClientService>();
            // RealName carries the GUID mark. The search itself is unfiltered, so rows left by
            // other tests or runs are dropped by the mark check, not by the query.
            var customer = Portal.RoundTrip(mark => client.Create(new CustomerInfoCreateDto { RealName = mark, UseDepartmentId = 5 }),
                () => client.GetObjectListBySearch(new CustomerInfoSearchDto()).Items, row => row.RealName, row => row.Id, id => client.GetObjectById(id));
            // Value throws if the row read back has no id, failing the test before any call below
            // uses it.
            var id = customer.Id.Value;

            // The keyword lookup relies on the GUID name being unique; its other arguments stay
            // null or zero.
            Assert.Equal(id, client.GetObjectByKeyword(null, customer.RealName, null, 0, null).Data.Id);
            // GetListByIds takes an id array and answers with Items, while GetObjectListById below
            // takes a List and answers with Data. Each must return exactly the created row.
            Assert.Equal(id, Assert.Single(client.GetListByIds(new CustomerInfoGetListByIdsPostDto { Ids = new[] { id } }).Items).Id);
            Assert.Equal(id, Assert.Single(client.GetObjectListById(new CustomerInfoGetObjectListByIdPostDto { Id = new List<int> { id } }).Data).Id);
            // Following up the customer must report true in Data, not just a successful reply.
            Assert.True(client.CustomerFollow(new CustomerInfoCustomerFollowPostDto { Id = id, Note = "called back" }).Data);

            // Read once so every date range below uses the same day; the new-fans range covers the
            // seven days up to it.
            var today = DateTime.Today;
            // These calls are checked only for reaching the service. Fixed values such as "C-1",
            // "C-9" and small ids are sent as they are, with no matching rows created first. Each
            // reply only has to be non-null and, if it is an EntityDto, report success.
            Portal.Reaches(
                () => client.GetObjectByNumber("C-1", null),
                () => client.WechatSync(new WechatSyncPostDto { Id = id, NickName = "Nick" }),
                () => client.ChangeOwner(new CustomerInfoChangeOwenerPostDto { Id = id, NewWechatInfo = new() }),
                () => client.WechatChangeOwner(new CustomerInfoWechatChangeOwnerPostDto { OldWechatId = 1, NewWechatInfo = new() }),
                () => client.CustomerBatchAddTag(new CustomerInfoCustomerBatchAddTagDto { CustomerList = "C-1", TagId = 2 }),
                () => client.CustomerBatchDelTag(new CustomerInfoCustomerBatchAddTagDto { CustomerList = "C-1", TagId = 2 }),
                () => client.LogicDelete(new CustomerInfoLogicDeletePostDto { CustomerList = new List<string> { "C-9" } }),
                () => client.CustomerBatchDel(new CustomerInfoLogicDeletePostDto { CustomerList = new List<string> { "C-9" } }),
                () => client.ChangeDepartment(3, 4, "Sales"),
                () => client.SetCustomerType(new CustomerInfoSetCustomerTypePostDto { CustomerNumber = "C-1" }),
                () => client.GetOldFansCount(1, today),
                () => client.GetNewFansCount(1, today.AddDays(-7), today),
                () => client.GetRecentBirthdayList(3, 10),
                () => client.CompleteCustomerInfoPhone(id, "13800000000"),
                () => client.CompleteCustomerInfoWechat(id, "wechat"),
                () => client.CustomerModify(new CustomerInfoCustomerModifyPostDto { Number = "C-1", RealName = "Wang" }),
                () => client.CheckExist(5, customer.RealName),
                () => client.GetObjectByClud(1),
                () => client.CustomerRepeatCheck(new CustomerInfoRepeatCheckDto { UseDepartmentId = 5, Keyword = customer.RealName }),
                () => client.CustomerRemoveTag(new CustomerInfoCustomerRemoveTagPostDto { Number = "C-1" }),
                () => client.CustomerSetTag(new CustomerInfoCustomerSetTagPostDto { Number = "C-1" }),
                () => client.GetObjectByOpenIdOrUnionId("open-id", "union-id"),
                () => client.CheckLoginCode("13800000000", "1234"),
                () => client.UpdateData(new CustomerInfoUpdateDataPostDto { Id = id, NickName = "Nick" }),
                () => client.GetLoginCode("13800000000"),
                () => client.BindPromotionSource(new CustomerInfoBindPromotionSourcePostDto { Id = id, LinkPromotionTTClueId = 2 }),
                () => client.BindQuickLogin(id, "open-id", "union-id"),
                () => client.AddGrandTotal(new CustomerInfoGrandTotalPostDto { Id = id, Money = 100 }),
                () => client.CancelGrandTotal(new CustomerInfoGrandTotalPostDto { Id = id, Money = 100 }),
                () => client.SoldUpdate(new CustomerInfoSoldUpdatePostDto { Number = "C-1" }),
                () => client.UpdateLastSoldTime(new CustomerInfoUpdateLastSoldTimePostDto { CustomerId = id, SoldTime = today }),
                () => client.AddTotalCommission(id, 12.5m),
                () => client.SetFreePhone(new CustomerInfoSetFreePhoneOrWechatAccountPostDto { CustomerNumber = "C-1" }),
                () => client.SetFreeWechatAccount(new CustomerInfoSetFreePhoneOrWechatAccountPostDto { CustomerNumber = "C-1" }),
                () => client.GetCustomerListLastDays(7),
                () => client.GetWechatFansCountStatistics(true),
                () => client.GetCustomerReviewList(new GetCustomerReviewListPostDto { UseDepartmentId = 5 }),
                () => client.GetCustomerReviewCount(new GetCustomerReviewListPostDto { UseDepartmentId = 5 }),
                () => client.CustomerReviewConfirm(new CustomerReviewConfirmPostDto { CustomerNumbers = new List<string> { "C-1" } }),
                () => client.WechatInfoCustomerDelete(new WechatInfoCustomerDeletePostDto { WechatInfoId = 1 }),
                () => client.UpdateScore(new CustomerInfoUpdateScorePostDto { customerId = id, score = 5 }),
                () => client.UpdateWechatPhone(new CustomerInfoUpdateWechatPhonePostDto { customerId = id, WechatPhone = "13800000000" }),
                () => client.SetCustomerFirstOrderUserId(new CustomerInfoSetFirstOrderUserIdPostDto { CustomerNumber = "C-1" }),
                () => client.ClearCustomerFirstOrderUserId(new CustomerInfoClearFirstOrderUserIdPostDto { CustomerNumber = "C-1" }),
                () => client.SetCustomerTransferToSecondLine(new CustomerTransferToSecondLinePostDto { CustomerNumber = "C-1" }),
                () => client.GetCustomerBindOwnUserList(new GetCustomerBindSaleByIdListPostDto { UserIds = new List<int> { 3 } }),
                () => client.SetCustomerLinkWechatInfoOrderStatus(new CustomerLinkWechatInfoSetOrderStatusPostDto { CustomerId = id }),
                () => client.GetCustomerLinkWechatInfoById(id, 1),
                () => client.SetCustomerLinkWechatInfoIsProtect(new CustomerLinkWechatInfoSetIsProtectPostDto { CustomerId = id }),
                () => client.GetCustomerInfoByLinkWechatInfoCountCustomerSourse(3),
                () => client.CustomerInfoLinkPromotionTTClue(new CustomerInfoLinkPromotionTTCluePostDto { CustomerNumber = "C-1" }),
                () => client.SetOwnUserBindCustomerInfoCount(new SetOwnUserBindCustomerInfoPostDto { OwnUserId = 3 }),
                () => client.CustomerLinkWechatInfoUpdateSameRelChainGUID(new CustomerLinkWechatInfoUpdateSameRelChainGUIDPostDto { CustomerNumber = "C-1" }),
                () => client.GetSalesClueStatistics(new CustomerSalesStatisticsSearchDto { DepartmentId = 5 }),
                () => client.CustomerAddHistoryLinkWechatInfo(new CustomerAddHistoryLinkWechatInfoPostDto { CustomerNumber = "C-1" }));
        }

        /// <summary>
        /// Only reachability is checked: one lookup by a fixed id and one search scoped to customer
        /// 1.
        /// </summary>
        [Fact]
        public void CustomerLinkPromotionTTClue_Calls()
        {
            var client = Portal.Client<CustomerLinkPromotionTTClueClient>();
            Portal.Reaches(() => client.GetObjectById(1), () => client.GetObjectListBySearch(new CustomerLinkPromotionTTClueSearchDto { CustomerId = 1 }));
        }

        [Fact]
        public void CustomerManualCreateLog_RoundTrip_AndListByIds()
        {
            var client = Portal.Client<CustomerManualCreateLogClient>();
            // The mark goes into RealName, and the row read back is kept for the list-by-ids check
            // below.
            var log = Portal.RoundTrip(mark => client.Save(new CustomerManualCreateLogPostDto { RealName = mark }),
                () => client.GetObjectListBySearch(new CustomerManualCreateLogSearchDto()).Items, row => row.RealName, row => row.Id, id => client.GetObjectById(id));

            // This client's GetListByIds takes the customer-info ids DTO. The single row returned
            // must carry the same mark as the row read back.
            Assert.Equal(log.RealName, Assert.Single(client.GetListByIds(new CustomerInfoGetListByIdsPostDto { Ids = new[] { log.Id } }).Items).RealName);
        }

        [Fact]
        public void CustomerRepeatControversy_Calls()
        {
            // Every controversy call uses fixed id 1 or number "C-1", so none depends on the
            // others' results.
            var client = Portal.Client<CustomerRepeatControversyClient>();
            Portal.Reaches(
                () => client.GetObjectById(1),
                () => client.GetObjectListBySearch(new CustomerRepeatControversySearchDto { CustomerNumber = "C-1" }),
                () => client.GetObjectByCustomerNumber("C-1"),
                () => client.GetObjectByCustomerId(1),
                () => client.CustomerRepeatControversyOldProofPresent(new CustomerRepeatControversyProofPresentingPostDto { ControversyId = 1, OldOwnUserProof = "chat log" }),
                () => client.CustomerRepeatControversyNewProofEdit(new CustomerRepeatControversyProofEditPostDto { ControversyId = 1, NewOwnUserProof = "order" }),
                () => client.CustomerRepeatControversyApproval(new CustomerRepeatControversyApprovalPostDto { ControversyId = 1, Pass = true }));
        }

        [Fact]
        public void CustomerTag_RoundTrip()
        {
            var client = Portal.Client<CustomerTagClientService>();
            // GetObjectById is passed as a method group, which fits the Func<int,
            // ResultTDto<TDto>> parameter directly.
            Portal.RoundTrip(mark => client.Save(new CustomerTagPostDto { Name = mark }),
                () => client.GetObjectListBySearch(new CustomerTagSearchDto()).Items, row => row.Name, row => row.Id, client.GetObjectById);
        }

        [Fact]
        public void CustomerTagDetail_RoundTrip_AndDeleteRemovesTheRow()
        {
            var client = Portal.Client<CustomerTagDetailClientService>();
            // The mark is stored in Note, the only field set on each detail.
            var detail = Portal.RoundTrip(mark => client.Save(new CustomerTagDetailPostDto { Note = mark }),
                () => client.GetObjectListBySearch(new CustomerTagDetailSearchDto()).Items, row => row.Note, row => row.Id, client.GetObjectById);

            // Delete must report true in Data for the first saved detail.
            Assert.True(client.Delete(detail.Id.Value).Data);
            // Reading the deleted id afterwards gives a reply with null Data rather than an error.
            Assert.Null(client.GetObjectById(detail.Id.Value).Data);
        }

        [Fact]
        public void CustomerTransferReceive_RoundTrip_ReceiveAndCount()
        {
            var client = Portal.Client<CustomerTransferReceiveClient>();
            // Random.Next excludes its upper bound, so the id falls in 1000..99999. It scopes the
            // search and the count below to rows saved under this id.
            var transfereeId = new Random().Next(1000, 100000);
            // The mark goes into CustomerNumber, and every saved row shares the same transferee.
            var transfer = Portal.RoundTrip(mark => client.Save(new CustomerTransferReceivePostDto { CustomerNumber = mark, TransfereeId = transfereeId }),
                () => client.GetObjectListBySearch(new CustomerTransferReceiveSearchDto { TransfereeId = transfereeId }).Items, row => row.CustomerNumber, row => row.Id, client.GetObjectById);

            // 2 is expected because RoundTrip saved exactly two rows under this transferee. Rows
            // already stored under the same random id would raise the count.
            Assert.Equal(2, client.GetTransferReceiveCountByTransferId(transfereeId).Data);
            // Receiving passes the nullable Id as it is and checks the reply's Success flag, not a
            // Data value.
            Assert.True(client.ReceiveTransferCustomer(new CustomerReceiveTransferPostDto { Id = transfer.Id, OpUser = "Zhao" }).Success);
        }

        [Fact]
        public void PortalSysCore_Calls()
        {
            var client = Portal.Client<PortalSysCoreClientService>();
            // Both core calls are only required to reach the service; the emancipation count is
            // asked for a 30-day follow window.
            Portal.Reaches(() => client.CreateExistCustomerPackages(), () => client.GetCustomerEmancipateCount(new CustomerInfoEmancipateCountSearchDto { FollowDays = 30 }));
        }
    }
}
