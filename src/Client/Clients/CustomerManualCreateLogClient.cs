/*
 * Wraps the remote CustomerManualCreateLog service. Single-record reads use GET with their values
 * in the query string, while the list lookup, the search and Save post a DTO as the body. Results
 * come back in three shapes: ResultTDto for one record, PagedList for lists and EntityDto for
 * Save, so callers unwrap each one differently. No state is held between calls.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    ///  用户批创建记录表
    /// </summary>
    public class CustomerManualCreateLogClient : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "CustomerManualCreateLog";



        /// <summary>
        ///根据Id（编号）获取客户信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <param name="sensitiveInfo">是否脱敏 true脱敏  false不脱敏（显示全部信息）</param>
        /// <returns></returns>
        public ResultTDto<CustomerManualCreateLogDto> GetObjectById(int id, bool sensitiveInfo = false)
        {
            // Both placeholders are filled by the arguments that follow the template, id first and
            // then sensitiveInfo. Leaving sensitiveInfo at its default sends false, which the
            // parameter doc says returns the record without masking.
            return HttpClient.GetForObject<ResultTDto<CustomerManualCreateLogDto>>(Method("GetObjectById?id={id}&sensitiveInfo={sensitiveInfo}"), id, sensitiveInfo);
        }


        /// <summary>
        /// 根据ids获取批量列表
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public PagedList<CustomerManualCreateLogDto> GetListByIds(CustomerInfoGetListByIdsPostDto pars)
        {
            // Takes a CustomerInfoGetListByIdsPostDto, a DTO named for customer info rather than
            // for this log, and posts it to GetListByIds, so the ids travel in the body and not in
            // the URL.
            return HttpClient.PostForObject<PagedList<CustomerManualCreateLogDto>>(Method("GetListByIds"), pars);
        }


        /// <summary>
        /// 列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<CustomerManualCreateLogDto> GetObjectListBySearch(CustomerManualCreateLogSearchDto searchDto)
        {
            // Paged search: the criteria object is the POST body, and the server's PagedList is
            // returned as it arrives.
            return HttpClient.PostForObject<PagedList<CustomerManualCreateLogDto>>(Method("GetObjectListBySearch"), searchDto);
        }


        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public EntityDto Save(CustomerManualCreateLogPostDto pars)
        {
            // One Save action serves both insert and update. The EntityDto reply is passed back
            // without being inspected.
            return HttpClient.PostForObject<EntityDto>(Method("Save"), pars);
        }
    }
}
