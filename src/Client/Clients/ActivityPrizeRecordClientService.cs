/*
 * Calls the remote ActivityPrizeRecord endpoints. Save and the paged search post their DTO as the
 * body, and the id lookup is a GET with the id expanded into the query string. URLs and the shared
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
    public class ActivityPrizeRecordClientService : PortalBaseRestClient
    {
          /// <summary>
          /// Resolves URLs such as &lt;segments&gt;/ActivityPrizeRecord/GetObjectById through the
          /// base Method.
          /// </summary>
          protected override string Controller =>"ActivityPrizeRecord" ;
        
        /// <summary>
        /// 保存活动奖品领取记录表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> Save(ActivityPrizeRecordPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 分页查询活动奖品领取记录表
        /// </summary>
        /// <returns></returns>
        public PagedList<ActivityPrizeRecordDto> GetObjectListBySearch(ActivityPrizeRecordSearchDto searchDto)
        {
            // Returns the paged list unwrapped, so there is no ResultTDto status to check.
            return HttpClient.PostForObject<PagedList<ActivityPrizeRecordDto>>(Method("GetObjectListBySearch"), searchDto);
        }


        /// <summary>
        /// 根据Id获取数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<ActivityPrizeRecordDto> GetObjectById(int id)
        {
            // The single trailing argument fills the {id} placeholder.
            return HttpClient.GetForObject<ResultTDto<ActivityPrizeRecordDto>>(Method("GetObjectById?id={id}"), id);
        }


    }
}
