/*
 * Client calls for the BusinessQuestionsLib controller, limited to fetching one entry by id, a
 * paged search and a save. Only the lookup is a GET. The search and save POST their DTOs, and the
 * save returns just a ResultTDto<bool>.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class BusinessQuestionsLibClientService : PortalBaseRestClient
    {
        protected override string Controller => "BusinessQuestionsLib";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<BusinessQuestionsLibDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<BusinessQuestionsLibDto>>(Method("GetObjectById?id={id}"), id);

        public PagedList<BusinessQuestionsLibDto> GetObjectListBySearch(BusinessQuestionsLibSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<BusinessQuestionsLibDto>>(Method("GetObjectListBySearch"), searchDto);


        /// <summary>
        /// Unlike the question and answer clients, this one offers no star or invalidate call.
        /// </summary>
        public ResultTDto<bool> Save(BusinessQuestionsLibPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);

    }
}
