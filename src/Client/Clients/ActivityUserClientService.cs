/*
 * Calls the remote ActivityUser endpoints. Save, the paged search, batch prizing and import post
 * their DTOs as JSON bodies. The id lookup, the existence check and reset are GETs whose query
 * values are expanded from trailing arguments in placeholder order. Every URL comes from the base
 * Method, which prepares the shared RestTemplate first.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Linq.Expressions;
using Spring.Rest.Client;

namespace JALNOREL.Portal.Client.Clients
{
    public class ActivityUserClientService : PortalBaseRestClient
    {
          /// <summary>
          /// Resolves URLs such as &lt;segments&gt;/ActivityUser/ActivityReset through the base
          /// Method.
          /// </summary>
          protected override string Controller =>"ActivityUser" ;
        
        /// <summary>
        /// 保存活动用户表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> Save(ActivityUserPostDto pars)
        {
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 分页查询活动用户表
        /// </summary>
        /// <returns></returns>
        public PagedList<ActivityUserDto> GetObjectListBySearch(ActivityUserSearchDto searchDto)
        {
            // Returns the paged list unwrapped, unlike the other calls here, which return
            // ResultTDto.
            return HttpClient.PostForObject<PagedList<ActivityUserDto>>(Method("GetObjectListBySearch"), searchDto);
        }


        /// <summary>
        /// 根据Id获取数据
        /// </summary>
        /// <returns></returns>
        public ResultTDto<ActivityUserDto> GetObjectById(int id)
        {
            // The single trailing argument fills the {id} placeholder.
            return HttpClient.GetForObject<ResultTDto<ActivityUserDto>>(Method("GetObjectById?id={id}"), id);
        }


        /// <summary>
        /// 根据名称&编号，检查是否存在
        /// </summary>
        /// <returns></returns>
        public ResultTDto<bool> CheckExist(int id,int? activityId,string userNumber)
        {
            // The argument order must match the placeholder order: id, activityId, userNumber. A null
            // activityId still takes its slot.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckExist?id={id}&activityId={activityId}&userNumber={userNumber}"), id, activityId, userNumber);
        }

        /// <summary>
        /// 批量抽奖
        /// </summary>
        public ResultTDto<bool> ActivityUserBatchPrized(ActivityUserBatchPrizedPostDto pars)
        {
            // The whole batch goes in one POST body, and one ResultTDto<bool> reports the outcome
            // for all of it.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ActivityUserBatchPrized"), pars);
        }


        /// <summary>
        /// 批量导入
        /// </summary>
        public ResultTDto<bool> ActivityUserImport(ActivityUserImportPostDto pars)
        {
            // The imported rows are sent in one POST body rather than as separate Save calls.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ActivityUserImport"), pars);
        }

        /// <summary>
        /// 重置活动
        /// </summary>
        public ResultTDto<bool> ActivityReset(int activityId,bool clearSignedUser)
        {
            // Arguments fill the placeholders in order, activityId then clearSignedUser, so
            // swapping them in the template would mismatch the values.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("ActivityReset?activityId={activityId}&clearSignedUser={clearSignedUser}"), activityId, clearSignedUser);
        }

    }
}
