/*
 * Calls the remote Activity endpoints. Save and the paged search post their DTO as the JSON body.
 * The id and guid lookups send GETs with the value expanded into the query string. Each URL comes
 * from the base Method, which also sets up auth and JSON handling on the shared RestTemplate
 * before the request goes out.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Linq.Expressions;
using JALNOREL.Portal.Utility;
using Spring.Rest.Client;

namespace JALNOREL.Portal.Client.Clients
{
    public class ActivityClientService : PortalBaseRestClient
    {
        /// <summary>
        /// Becomes the segment after any component, version and prefix segments. For example, with
        /// only ComponentName "api" set, Save maps to api/Activity/Save.
        /// </summary>
        protected override string Controller =>"Activity";
        
        /// <summary>
        /// 保存活动表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> Save(ActivityPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 分页查询活动表
        /// </summary>
        /// <returns></returns>
        public PagedList<ActivityDto> GetObjectListBySearch(ActivitySearchDto searchDto)
        {
            // Uses POST so the whole search DTO, paging included, travels in the body instead of
            // the query string.
            return HttpClient.PostForObject<PagedList<ActivityDto>>(Method("GetObjectListBySearch"), searchDto);
        }


        /// <summary>
        /// 根据Id获取数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<ActivityDto> GetObjectById(int id)
        {
            // The {id} placeholder is filled from the trailing argument by the RestTemplate's URI
            // template expansion.
            return HttpClient.GetForObject<ResultTDto<ActivityDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 根据Guid获取数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<ActivityDto> GetObjectByGuid(string guid)
        {
            // guid fills {guid} the same way, so it must be the only trailing argument.
            return HttpClient.GetForObject<ResultTDto<ActivityDto>>(Method("GetObjectByGuid?guid={guid}"), guid);
        }


    }
}
