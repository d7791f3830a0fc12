/*
 * Client calls for the Complaint controller: fetch by id, paged search, handle and save. Handle
 * posts a ComplaintHandlePostDto to its own action, separate from Save, so processing a complaint
 * and editing it are distinct requests.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class ComplaintClientService : PortalBaseRestClient
    {
        protected override string Controller => "Complaint";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<ComplaintDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<ComplaintDto>>(Method("GetObjectById?id={id}"), id);

        public PagedList<ComplaintDto> GetObjectListBySearch(ComplaintSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<ComplaintDto>>(Method("GetObjectListBySearch"), searchDto);

        /// <summary>
        /// 处理投诉
        /// </summary>
        /// <param name="pars">参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Handle(ComplaintHandlePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Handle"), pars);

        /// <summary>
        /// Save and Handle both return only a ResultTDto&lt;bool&gt;, so the complaint must be
        /// fetched again to see its new state.
        /// </summary>
        public ResultTDto<bool> Save(ComplaintPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }
}
