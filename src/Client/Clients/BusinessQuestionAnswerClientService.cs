/*
 * Client calls for the BusinessQuestionAnswer controller: fetch by id, paged search, save, star
 * and invalidate. Only the id lookup is a GET. The other calls POST a DTO, and all except the
 * search return a ResultTDto<bool>. Starring and invalidation reuse BusinessQueLibStarPostDto and
 * BusinessQuestionInvalidPostDto, which BusinessQuestionClientService also sends, so a change to
 * either DTO affects both clients.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class BusinessQuestionAnswerClientService : PortalBaseRestClient
    {
        protected override string Controller => "BusinessQuestionAnswer";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<BusinessQuestionAnswerDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<BusinessQuestionAnswerDto>>(Method("GetObjectById?id={id}"), id);

        public PagedList<BusinessQuestionAnswerDto> GetObjectListBySearch(BusinessQuestionAnswerSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<BusinessQuestionAnswerDto>>(Method("GetObjectListBySearch"), searchDto);


        /// <summary>
        /// Posts to one Save action. The client sends the same call whether the DTO describes a new
        /// answer or an existing one.
        /// </summary>
        public ResultTDto<bool> Save(BusinessQuestionAnswerPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);

        /// <summary>
        /// 收藏
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> StarBusinessQuestionAnswer(BusinessQueLibStarPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("StarBusinessQuestionAnswer"), pars);

        /// <summary>
        /// 失效
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> InvalidBusinessQuestionAnswer(BusinessQuestionInvalidPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("InvalidBusinessQuestionAnswer"), pars);
    }
}
