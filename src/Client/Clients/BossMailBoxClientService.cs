/*
 * Client calls for the BossMailBox controller: fetch one message by id, add one, reply, mark one
 * as handled, and search with paging. Add and Reply post DTO bodies, while GetObjectById and
 * ChangeStatus send only an id in the query string. Reply posts its BossMailBoxReplyPostDto to the
 * controller's Update action, so the server-side action named in that call must stay Update.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class BossMailBoxClientService : PortalBaseRestClient
    {
        protected override string Controller => "BossMailBox";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<BossMailBoxDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<BossMailBoxDto>>(Method("GetObjectById?id={id}"), id);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Add(BossMailBoxPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Add"), pars);
        /// <summary>
        /// 回复
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Reply(BossMailBoxReplyPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Update"), pars);

        /// <summary>
        /// 处理
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<bool> ChangeStatus(int id) => HttpClient.GetForObject<ResultTDto<bool>>(Method("ChangeStatus?id={id}"), id);

        /// <summary>
        /// Posts the criteria in the body and returns a PagedList directly, not wrapped in
        /// ResultTDto as the single-item calls are.
        /// </summary>
        public PagedList<BossMailBoxDto> GetObjectListBySearch(BossMailBoxSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<BossMailBoxDto>>(Method("GetObjectListBySearch"), searchDto);
    }
}
