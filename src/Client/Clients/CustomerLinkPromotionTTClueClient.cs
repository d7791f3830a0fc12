/*
 * Calls the remote CustomerLinkPromotionTTClue service over HTTP. Controller names the service,
 * and each method passes an action path to Method and sends the request through the inherited
 * HttpClient. The class keeps no state of its own, so its methods can be called in any order.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    ///  顾客阿里点击
    /// </summary>
    public class CustomerLinkPromotionTTClueClient : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "CustomerLinkPromotionTTClue";





        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<CustomerLinkPromotionTTClueDto> GetObjectById(int id)
        {
            // The {id} placeholder is bound to the id argument given after the template, so
            // GetObjectById(42) asks for GetObjectById?id=42, and the record comes back wrapped in
            // ResultTDto.
            return HttpClient.GetForObject<ResultTDto<CustomerLinkPromotionTTClueDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<CustomerLinkPromotionTTClueDto> GetObjectListBySearch(CustomerLinkPromotionTTClueSearchDto searchDto)
        {
            // The search DTO is posted as the request body rather than put in the query string,
            // and the reply is read directly as a PagedList with no ResultTDto wrapper.
            return HttpClient.PostForObject<PagedList<CustomerLinkPromotionTTClueDto>>(Method("GetObjectListBySearch"), searchDto);
        }
    }
}
