/*
 * Client for the CustomerTagDetail service: read one detail, page through a search, delete by id
 * and save. The read and the delete go as GET with the id in the query string, while search and
 * save post a DTO. The class holds no state between calls.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// 客户标签详情
    /// </summary>
    public class CustomerTagDetailClientService : PortalBaseRestClient
    {


        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "CustomerTagDetail";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<CustomerTagDetailDto> GetObjectById(int id)
        {
            // The id argument fills the {id} placeholder of the action path.
            return HttpClient.GetForObject<ResultTDto<CustomerTagDetailDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<CustomerTagDetailDto> GetObjectListBySearch(CustomerTagDetailSearchDto searchDto)
        {
            // Posts the criteria object and returns the server's PagedList directly.
            return HttpClient.PostForObject<PagedList<CustomerTagDetailDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 根据ID删除标签
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<bool> Delete(int id)
        {
            // The delete is sent through GetForObject as a GET, the same path the reads use. The
            // bool inside ResultTDto reports the result.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(CustomerTagDetailPostDto pars)
        {
            // Add and modify both go through this one action, which returns ResultTDto<bool>.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }
    }
}
