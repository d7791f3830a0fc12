/*
 * Wraps the remote CustomerInfo controller as typed calls. Each instance method either sends a
 * GET, whose query template names its arguments, or a POST with a DTO body, and reads the response
 * as its declared result type. Routing relies on the Controller override together with the
 * inherited Method and HttpClient members, and the class declares no fields of its own. The static
 * methods at the end skip HTTP: they publish a DTO to a named DotNetCore.CAP topic through a
 * caller-supplied ICapPublisher and return nothing. Several of them share a name with an HTTP
 * method, so a caller can either wait for a result or queue the work.
 */
using System;
using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.ExternalDto;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Options;
using DotNetCore.CAP;
using JALNOREL.Portal.Utility;


namespace JALNOREL.Portal.Client.Clients
{
    public class CustomerInfoClientService : PortalBaseRestClient
    {
	    /// <summary>
	    /// This is the only override in the class. Every method passes just an action name and
	    /// query to Method, so the controller part of each route is expected to come from this
	    /// value.
	    /// </summary>
	    protected override string Controller => "CustomerInfo";
		/// <summary>
		/// The query placeholders and the trailing argument list must stay in the same order: id,
		/// sensitiveInfo, ownerUserId. Because sensitiveInfo defaults to false, callers must opt in
		/// explicitly, and ownerUserId may be left null.
		/// </summary>
		public ResultTDto<CustomerInfoDto> GetObjectById(int id, bool sensitiveInfo = false,int? ownerUserId = null)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoDto>>(Method("GetObjectById?id={id}&sensitiveInfo={sensitiveInfo}&ownerUserId={ownerUserId}"), id,sensitiveInfo,ownerUserId);
		}
		/// <summary>
		/// Posts the whole DTO as the body and reads the response as a bare PagedList rather than a
		/// ResultTDto, so there is no success flag to check here.
		/// </summary>
		public PagedList<CustomerInfoDto> GetListByIds(CustomerInfoGetListByIdsPostDto pars)
		{
			  return HttpClient.PostForObject<PagedList<CustomerInfoDto>>(Method("GetListByIds"), pars);
		}
		/// <summary>
		/// Unlike GetObjectById, ownerUserId has no default here and comes before sensitiveInfo in
		/// both the signature and the template. Keep the argument list aligned with the
		/// placeholders when editing.
		/// </summary>
		public ResultTDto<CustomerInfoDto> GetObjectByNumber(string number,int? ownerUserId,bool sensitiveInfo = false)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoDto>>(Method("GetObjectByNumber?number={number}&ownerUserId={ownerUserId}&sensitiveInfo={sensitiveInfo}"), number,ownerUserId,sensitiveInfo);
		}
		public PagedList<CustomerInfoDto> GetObjectListBySearch(CustomerInfoSearchDto searchDto)
		{
			  return HttpClient.PostForObject<PagedList<CustomerInfoDto>>(Method("GetObjectListBySearch"), searchDto);
		}
		public ResultTDto<bool> WechatSync(WechatSyncPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatSync"), pars);
		}
		public ResultTDto<bool> ChangeOwner(CustomerInfoChangeOwenerPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("ChangeOwner"), pars);
		}
		public ResultTDto<bool> WechatChangeOwner(CustomerInfoWechatChangeOwnerPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("WechatChangeOwner"), pars);
		}
		public ResultTDto<bool> CustomerBatchAddTag(CustomerInfoCustomerBatchAddTagDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerBatchAddTag"), pars);
		}
		/// <summary>
		/// Takes the same payload type as CustomerBatchAddTag and differs only in the action name,
		/// so a DTO built for adding can be sent here unchanged.
		/// </summary>
		public ResultTDto<bool> CustomerBatchDelTag(CustomerInfoCustomerBatchAddTagDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerBatchDelTag"), pars);
		}
		public ResultTDto<bool> LogicDelete(CustomerInfoLogicDeletePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("LogicDelete"), pars);
		}
		/// <summary>
		/// Shares the CustomerInfoLogicDeletePostDto payload with LogicDelete and differs only in
		/// the action posted to.
		/// </summary>
		public ResultTDto<bool> CustomerBatchDel(CustomerInfoLogicDeletePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerBatchDel"), pars);
		}
		/// <summary>
		/// Six values fill the template in order. useDepartmentId is a nullable int and status a
		/// nullable enum, while id is a plain int, so some number is always supplied for it.
		/// sensitiveInfo again defaults to false.
		/// </summary>
		public ResultTDto<CustomerInfoDto> GetObjectByKeyword(string customerNumber,string keyWord,int? useDepartmentId,int id,CustomerStatusDto? status, bool sensitiveInfo = false)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoDto>>(Method("GetObjectByKeyword?customerNumber={customerNumber}&keyWord={keyWord}&useDepartmentId={useDepartmentId}&id={id}&status={status}&sensitiveInfo={sensitiveInfo}"), customerNumber,keyWord,useDepartmentId,id,status,sensitiveInfo);
		}
		/// <summary>
		/// Sends the change as a GET, so userId, departmentId and departmentName all travel in the
		/// query string rather than in a body.
		/// </summary>
		public ResultTDto<bool> ChangeDepartment(int userId,int departmentId,string departmentName)
		{
			  return HttpClient.GetForObject<ResultTDto<bool>>(Method("ChangeDepartment?userId={userId}&departmentId={departmentId}&departmentName={departmentName}"), userId,departmentId,departmentName);
		}
		public ResultTDto<bool> SetCustomerType(CustomerInfoSetCustomerTypePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetCustomerType"), pars);
		}
		/// <summary>
		/// Takes a single day, while GetNewFansCount takes a start and an end day. Both put
		/// DateTime values straight into the query and leave their formatting to HttpClient.
		/// </summary>
		public ResultTDto<int> GetOldFansCount(int wechatInfoId,DateTime day)
		{
			  return HttpClient.GetForObject<ResultTDto<int>>(Method("GetOldFansCount?wechatInfoId={wechatInfoId}&day={day}"), wechatInfoId,day);
		}
		public ResultTDto<int> GetNewFansCount(int wechatInfoId,DateTime startDay,DateTime endDay)
		{
			  return HttpClient.GetForObject<ResultTDto<int>>(Method("GetNewFansCount?wechatInfoId={wechatInfoId}&startDay={startDay}&endDay={endDay}"), wechatInfoId,startDay,endDay);
		}
		/// <summary>
		/// Returns a list of ints rather than customer DTOs. count is passed through untouched, so
		/// any limit on it is applied remotely.
		/// </summary>
		public ResultTDto<IList<int>> GetRecentBirthdayList(int staffId,int count)
		{
			  return HttpClient.GetForObject<ResultTDto<IList<int>>>(Method("GetRecentBirthdayList?staffId={staffId}&count={count}"), staffId,count);
		}
		public ResultTDto<bool> CompleteCustomerInfoPhone(int id,string phone)
		{
			  return HttpClient.GetForObject<ResultTDto<bool>>(Method("CompleteCustomerInfoPhone?id={id}&phone={phone}"), id,phone);
		}
		public ResultTDto<bool> CompleteCustomerInfoWechat(int id,string wechat)
		{
			  return HttpClient.GetForObject<ResultTDto<bool>>(Method("CompleteCustomerInfoWechat?id={id}&wechat={wechat}"), id,wechat);
		}
		public ResultTDto<bool> CustomerFollow(CustomerInfoCustomerFollowPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerFollow"), pars);
		}
		public ResultTDto<bool> CustomerModify(CustomerInfoCustomerModifyPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerModify"), pars);
		}
		/// <summary>
		/// The response is read as ResultTDto&lt;CustomerInfoDto&gt; but returned through an
		/// EntityDto return type, which compiles only because that result converts to EntityDto.
		/// Callers see just the EntityDto members unless they cast back.
		/// </summary>
		public EntityDto CheckExist(int useDepartmentId,string keyword)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoDto>>(Method("CheckExist?useDepartmentId={useDepartmentId}&keyword={keyword}"), useDepartmentId,keyword);
		}
		public ResultTDto<CustomerInfoDto> GetObjectByClud(int clueId, bool sensitiveInfo = false)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoDto>>(Method("GetObjectByClud?clueId={clueId}&sensitiveInfo={sensitiveInfo}"), clueId,sensitiveInfo);
		}
		/// <summary>
		/// Unlike CheckExist, reads the response directly as EntityDto.
		/// </summary>
		public EntityDto CustomerRepeatCheck(CustomerInfoRepeatCheckDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("CustomerRepeatCheck"), pars);
		}
		/// <summary>
		/// Returns the created customer inside the ResultTDto rather than a bool.
		/// </summary>
		public ResultTDto<CustomerInfoDto> Create(CustomerInfoCreateDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<CustomerInfoDto>>(Method("Create"), pars);
		}
		public ResultTDto<IList<CustomerInfoDto>> GetObjectListById(CustomerInfoGetObjectListByIdPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<IList<CustomerInfoDto>>>(Method("GetObjectListById"), pars);
		}
		public ResultTDto<bool> CustomerRemoveTag(CustomerInfoCustomerRemoveTagPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerRemoveTag"), pars);
		}
		public ResultTDto<bool> CustomerSetTag(CustomerInfoCustomerSetTagPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerSetTag"), pars);
		}
		/// <summary>
		/// Both identifiers are always handed to the template. How they are combined in the lookup
		/// is decided remotely.
		/// </summary>
		public ResultTDto<CustomerInfoDto> GetObjectByOpenIdOrUnionId(string openId,string unionId)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoDto>>(Method("GetObjectByOpenIdOrUnionId?openId={openId}&unionId={unionId}"), openId,unionId);
		}
		/// <summary>
		/// Takes the same phone query value as GetLoginCode and adds the code. Only a bool comes
		/// back.
		/// </summary>
		public ResultTDto<bool> CheckLoginCode(string phone,string code)
		{
			  return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckLoginCode?phone={phone}&code={code}"), phone,code);
		}
		public ResultTDto<bool> UpdateData(CustomerInfoUpdateDataPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("UpdateData"), pars);
		}
		public ResultTDto<bool> GetLoginCode(string phone)
		{
			  return HttpClient.GetForObject<ResultTDto<bool>>(Method("GetLoginCode?phone={phone}"), phone);
		}
		public ResultTDto<bool> BindPromotionSource(CustomerInfoBindPromotionSourcePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("BindPromotionSource"), pars);
		}
		/// <summary>
		/// The only method that builds its own body: the three arguments are copied into a new
		/// CustomerInfoBindQuickLoginPostDto before posting, so callers need not create the DTO.
		/// </summary>
		public ResultTDto<bool> BindQuickLogin(int id,string openId,string unionId)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("BindQuickLogin"), new CustomerInfoBindQuickLoginPostDto(){Id=id,OpenId=openId,UnionId=unionId});
		}
		/// <summary>
		/// This is the HTTP form of AddGrandTotal. The static overload, which takes an
		/// ICapPublisher first, queues the same DTO type instead of waiting for a ResultTDto.
		/// </summary>
		public ResultTDto<bool> AddGrandTotal(CustomerInfoGrandTotalPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("AddGrandTotal"), pars);
		}
		public ResultTDto<bool> CancelGrandTotal(CustomerInfoGrandTotalPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CancelGrandTotal"), pars);
		}
		public ResultTDto<bool> SoldUpdate(CustomerInfoSoldUpdatePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("SoldUpdate"), pars);
		}
		public ResultTDto<bool> UpdateLastSoldTime(CustomerInfoUpdateLastSoldTimePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("UpdateLastSoldTime"), pars);
		}
		/// <summary>
		/// Sends id and amount as query values over GET. The static AddTotalCommission instead
		/// publishes a CustomerAddTotalCommissionPostDto, so the two forms take different inputs.
		/// </summary>
		public ResultTDto<bool> AddTotalCommission(int id,decimal amount)
		{
			  return HttpClient.GetForObject<ResultTDto<bool>>(Method("AddTotalCommission?id={id}&amount={amount}"), id,amount);
		}
		/// <summary>
		/// Shares its payload type with SetFreeWechatAccount and differs only in the action posted
		/// to.
		/// </summary>
		public ResultTDto<bool> SetFreePhone(CustomerInfoSetFreePhoneOrWechatAccountPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetFreePhone"), pars);
		}
		public ResultTDto<bool> SetFreeWechatAccount(CustomerInfoSetFreePhoneOrWechatAccountPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetFreeWechatAccount"), pars);
		}
		public ResultTDto<List<CustomerInfoDto>> GetCustomerListLastDays(int days)
		{
			  return HttpClient.GetForObject<ResultTDto<List<CustomerInfoDto>>>(Method("GetCustomerListLastDays?days={days}"), days);
		}
		/// <summary>
		/// isOK defaults to false and is sent as a query value.
		/// </summary>
		public ResultTDto<List<WechatFansCountStatisticsDto>> GetWechatFansCountStatistics(bool isOK = false)
		{
			  return HttpClient.GetForObject<ResultTDto<List<WechatFansCountStatisticsDto>>>(Method("GetWechatFansCountStatistics?isOK={isOK}"), isOK);
		}
		/// <summary>
		/// Posts the same GetCustomerReviewListPostDto as GetCustomerReviewCount, so one filter
		/// object can fetch both the list and its count.
		/// </summary>
		public ResultTDto<IList<CustomerInfoDto>> GetCustomerReviewList(GetCustomerReviewListPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<IList<CustomerInfoDto>>>(Method("GetCustomerReviewList"), pars);
		}
		public ResultTDto<int> GetCustomerReviewCount(GetCustomerReviewListPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<int>>(Method("GetCustomerReviewCount"), pars);
		}
		public ResultTDto<bool> CustomerReviewConfirm(CustomerReviewConfirmPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("CustomerReviewConfirm"), pars);
		}
		public EntityDto WechatInfoCustomerDelete(WechatInfoCustomerDeletePostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("WechatInfoCustomerDelete"), pars);
		}
		/// <summary>
		/// Returns the updated customer DTO. The static UpdateScore queues the same payload type
		/// and yields no result.
		/// </summary>
		public ResultTDto<CustomerInfoDto> UpdateScore(CustomerInfoUpdateScorePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<CustomerInfoDto>>(Method("UpdateScore"), pars);
		}
		public ResultTDto<bool> UpdateWechatPhone(CustomerInfoUpdateWechatPhonePostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("UpdateWechatPhone"), pars);
		}
		/// <summary>
		/// Paired with ClearCustomerFirstOrderUserId. Each has a static CAP form with the same
		/// payload type.
		/// </summary>
		public EntityDto SetCustomerFirstOrderUserId(CustomerInfoSetFirstOrderUserIdPostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("SetCustomerFirstOrderUserId"), pars);
		}
		public EntityDto ClearCustomerFirstOrderUserId(CustomerInfoClearFirstOrderUserIdPostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("ClearCustomerFirstOrderUserId"), pars);
		}
		public EntityDto SetCustomerTransferToSecondLine(CustomerTransferToSecondLinePostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("SetCustomerTransferToSecondLine"), pars);
		}
		/// <summary>
		/// The list elements are typed as CustomerBindOwnUserPostDto, a post DTO used here as
		/// response data.
		/// </summary>
		public ResultTDto<IList<CustomerBindOwnUserPostDto>> GetCustomerBindOwnUserList(GetCustomerBindSaleByIdListPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<IList<CustomerBindOwnUserPostDto>>>(Method("GetCustomerBindOwnUserList"), pars);
		}
		public EntityDto SetCustomerLinkWechatInfoOrderStatus(CustomerLinkWechatInfoSetOrderStatusPostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("SetCustomerLinkWechatInfoOrderStatus"), pars);
		}
		/// <summary>
		/// Both customerId and id go into the query, so the link record is looked up together with
		/// its customer.
		/// </summary>
		public ResultTDto<CustomerLinkWechatInfoDto> GetCustomerLinkWechatInfoById(int customerId,int id)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerLinkWechatInfoDto>>(Method("GetCustomerLinkWechatInfoById?customerId={customerId}&id={id}"), customerId,id);
		}
		public EntityDto SetCustomerLinkWechatInfoIsProtect(CustomerLinkWechatInfoSetIsProtectPostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("SetCustomerLinkWechatInfoIsProtect"), pars);
		}
		public ResultTDto<CustomerInfoByLinkWechatInfoCountDto> GetCustomerInfoByLinkWechatInfoCountCustomerSourse(int ownUserId)
		{
			  return HttpClient.GetForObject<ResultTDto<CustomerInfoByLinkWechatInfoCountDto>>(Method("GetCustomerInfoByLinkWechatInfoCountCustomerSourse?ownUserId={ownUserId}"), ownUserId);
		}
		public EntityDto CustomerInfoLinkPromotionTTClue(CustomerInfoLinkPromotionTTCluePostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("CustomerInfoLinkPromotionTTClue"), pars);
		}
		public ResultTDto<bool> SetOwnUserBindCustomerInfoCount(SetOwnUserBindCustomerInfoPostDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetOwnUserBindCustomerInfoCount"), pars);
		}
		public EntityDto CustomerLinkWechatInfoUpdateSameRelChainGUID(CustomerLinkWechatInfoUpdateSameRelChainGUIDPostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("CustomerLinkWechatInfoUpdateSameRelChainGUID"), pars);
		}
		public ResultTDto<List<CustomerSalesStatisticsDto>> GetSalesClueStatistics(CustomerSalesStatisticsSearchDto pars)
		{
			  return HttpClient.PostForObject<ResultTDto<List<CustomerSalesStatisticsDto>>>(Method("GetSalesClueStatistics"), pars);
		}
		public EntityDto CustomerAddHistoryLinkWechatInfo(CustomerAddHistoryLinkWechatInfoPostDto pars)
		{
			  return HttpClient.PostForObject<EntityDto>(Method("CustomerAddHistoryLinkWechatInfo"), pars);
		}
		/// <summary>
		/// Queue form of AddGrandTotal. It checks the publisher, then the payload, then publishes
		/// pars to the MCConst.CapQueueName_AddGrandTotal topic. Being static, it needs no client
		/// instance, and being void, it gives the caller no view of whether the update succeeded.
		/// </summary>
		public static void AddGrandTotal(ICapPublisher capPublisher, CustomerInfoGrandTotalPostDto pars) 
		{
			// The publisher is checked first, so when both arguments are null the publisher error
			// is the one raised. Both checks throw a plain System.Exception, so only a handler for
			// Exception itself catches them.
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			// The topic name comes from MCConst and must match the name its CAP subscriber listens
			// on, so both ends have to change together.
			capPublisher.Publish(MCConst.CapQueueName_AddGrandTotal, pars);
		}
		/// <summary>
		/// Same checks and order as the AddGrandTotal overload above, publishing to the
		/// CancelGrandTotal topic.
		/// </summary>
		public static void CancelGrandTotal(ICapPublisher capPublisher, CustomerInfoGrandTotalPostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_CancelGrandTotal, pars);
		}
		/// <summary>
		/// Publishes the same payload type that the HTTP SoldUpdate posts, without waiting for a
		/// result.
		/// </summary>
		public static void SoldUpdate(ICapPublisher capPublisher, CustomerInfoSoldUpdatePostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_SoldUpdate, pars);
		}
		/// <summary>
		/// Queue form of UpdateLastSoldTime with the same null checks, publisher first.
		/// </summary>
		public static void UpdateLastSoldTime(ICapPublisher capPublisher, CustomerInfoUpdateLastSoldTimePostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_UpdateLastSoldTime, pars);
		}
		/// <summary>
		/// Unlike the HTTP AddTotalCommission, which sends id and amount separately, this form
		/// needs them packed into a CustomerAddTotalCommissionPostDto.
		/// </summary>
		public static void AddTotalCommission(ICapPublisher capPublisher, CustomerAddTotalCommissionPostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_AddTotalCommission, pars);
		}
		/// <summary>
		/// The HTTP UpdateScore returns the updated customer, but this form returns nothing, so
		/// callers needing the new score must use the HTTP form.
		/// </summary>
		public static void UpdateScore(ICapPublisher capPublisher, CustomerInfoUpdateScorePostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_CustomerUpdateScore, pars);
		}
		/// <summary>
		/// Publishes to the SetCustomerFirstOrderUserId topic after the usual two null checks.
		/// </summary>
		public static void SetCustomerFirstOrderUserId(ICapPublisher capPublisher, CustomerInfoSetFirstOrderUserIdPostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_SetCustomerFirstOrderUserId, pars);
		}
		/// <summary>
		/// Mirror of the set method above, publishing the clear payload to its own topic.
		/// </summary>
		public static void ClearCustomerFirstOrderUserId(ICapPublisher capPublisher, CustomerInfoClearFirstOrderUserIdPostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_ClearCustomerFirstOrderUserId, pars);
		}
		/// <summary>
		/// Queue form of SetCustomerTransferToSecondLine, using the same payload type as the HTTP
		/// method.
		/// </summary>
		public static void SetCustomerTransferToSecondLine(ICapPublisher capPublisher, CustomerTransferToSecondLinePostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_SetCustomerTransferToSecondLine, pars);
		}
		/// <summary>
		/// Publishes to CapQueueName_SetCustomerProtectWhenSecondLineOrder, a topic whose name
		/// differs from this method's, so the matching subscriber is found by that constant rather
		/// than by the method name.
		/// </summary>
		public static void SetCustomerLinkWechatInfoIsProtect(ICapPublisher capPublisher, CustomerLinkWechatInfoSetIsProtectPostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_SetCustomerProtectWhenSecondLineOrder, pars);
		}
		/// <summary>
		/// Has no HTTP counterpart in this class, so queuing through CAP is the only route this
		/// client offers for this update.
		/// </summary>
		public static void UpdateCustomerPrimaryLinkWechatInfo(ICapPublisher capPublisher, CustomerUpdatePrimaryLinkWechatInfoPostDto pars) 
		{
			if (capPublisher == null)
			{
				throw new Exception("请先注入ICapPublisher");
			}
			if(pars == null)
			{
					throw new Exception("参数pars不能为空");
			}
			capPublisher.Publish(MCConst.CapQueueName_CustomerUpdatePrimaryLinkWechatInfo, pars);
		}
    }

}
