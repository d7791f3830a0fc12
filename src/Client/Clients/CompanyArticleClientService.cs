/*
 * Client calls for the CompanyArticle controller: fetch one article by id with a GET, and POST a
 * paged search or a save. Version history is fetched through CompanyArticleVersioinClientService,
 * not here.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Client.Clients
{
    public class CompanyArticleClientService : PortalBaseRestClient
    {
        protected override string Controller => "CompanyArticle";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<CompanyArticleDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<CompanyArticleDto>>(Method("GetObjectById?id={id}"), id);

        public PagedList<CompanyArticleDto> GetObjectListBySearch(CompanyArticleSearchDto searchDto) =>
            HttpClient.PostForObject<PagedList<CompanyArticleDto>>(Method("GetObjectListBySearch"), searchDto);

        /// <summary>
        /// Returns only a success flag, so read the article again by id to see the saved state.
        /// </summary>
        public ResultTDto<bool> Save(CompanyArticlePostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);

    }
}
