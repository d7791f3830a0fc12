/*
 * Client for the CustomerTag service with three calls: a GET by id and two POSTs, one for paged
 * search and one for Save. Save here returns ResultTDto<bool>, not the EntityDto that the customer
 * log and transfer clients return.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// 客户标签
    /// </summary>
    public class CustomerTagClientService : PortalBaseRestClient
    {


        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "CustomerTag";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<CustomerTagDto> GetObjectById(int id)
        {
            // GetObjectById(5) binds 5 to {id}, and the tag arrives inside a ResultTDto.
            return HttpClient.GetForObject<ResultTDto<CustomerTagDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<CustomerTagDto> GetObjectListBySearch(CustomerTagSearchDto searchDto)
        {
            // The search criteria go in the body, and the paging data comes back in the PagedList.
            return HttpClient.PostForObject<PagedList<CustomerTagDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(CustomerTagPostDto pars)
        {
            // A single action handles both add and modify, and the outcome is a boolean wrapped in
            // ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }
    }
}
