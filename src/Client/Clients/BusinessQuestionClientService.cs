/*
 * Client calls for the BusinessQuestion controller, mirroring the answer client: fetch by id with
 * a GET, then POSTs for paged search, save, star and invalidate. Starring and invalidation take
 * the same two DTO types the answer client sends but target this controller's own
 * StarBusinessQuestion and InvalidBusinessQuestion actions. The state-changing calls report only a
 * boolean inside ResultTDto.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class BusinessQuestionClientService : PortalBaseRestClient
    {
        protected override string Controller => "BusinessQuestion";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<BusinessQuestionDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<BusinessQuestionDto>>(Method("GetObjectById?id={id}"), id);

        public PagedList<BusinessQuestionDto> GetObjectListBySearch(BusinessQuestionSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<BusinessQuestionDto>>(Method("GetObjectListBySearch"), searchDto);


        /// <summary>
        /// One Save action serves both new and existing questions. Which one applies is left to the
        /// contents of the posted DTO.
        /// </summary>
        public ResultTDto<bool> Save(BusinessQuestionPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);

        /// <summary>
        /// 收藏
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> StarBusinessQuestion(BusinessQueLibStarPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("StarBusinessQuestion"), pars);

        /// <summary>
        /// 失效
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> InvalidBusinessQuestion(BusinessQuestionInvalidPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("InvalidBusinessQuestion"), pars);
    }
}
