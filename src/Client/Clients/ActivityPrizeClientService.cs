/*
 * Calls the remote ActivityPrize endpoints. Save and the paged search post their DTO as the body,
 * and the id lookup is a GET with the id expanded into the query string. URLs and the shared
 * client setup come from the base Method.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Linq.Expressions;
using Spring.Rest.Client;

namespace JALNOREL.Portal.Client.Clients
{
    public class ActivityPrizeClientService : PortalBaseRestClient
    {
          /// <summary>
          /// Resolves URLs such as &lt;segments&gt;/ActivityPrize/Save through the base Method.
          /// </summary>
          protected override string Controller =>"ActivityPrize" ;
        
        /// <summary>
        /// 保存活动奖品表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> Save(ActivityPrizePostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 分页查询活动奖品表
        /// </summary>
        /// <returns></returns>
        public PagedList<ActivityPrizeDto> GetObjectListBySearch(ActivityPrizeSearchDto searchDto)
        {
            // Returns the paged list directly rather than wrapped in ResultTDto, unlike Save and
            // GetObjectById.
            return HttpClient.PostForObject<PagedList<ActivityPrizeDto>>(Method("GetObjectListBySearch"), searchDto);
        }


        /// <summary>
        /// 根据Id获取数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<ActivityPrizeDto> GetObjectById(int id)
        {
            // The single trailing argument fills the {id} placeholder.
            return HttpClient.GetForObject<ResultTDto<ActivityPrizeDto>>(Method("GetObjectById?id={id}"), id);
        }


    }
}
