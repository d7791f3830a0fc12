/*
 * Client calls for the CompanyArticleVersioin controller: fetch one version by id, list all
 * versions of one article, search with paging, and save. The per-article list is a GET returning
 * an unpaged IList inside ResultTDto, whereas the search is a POST returning a PagedList.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Portal.Client.Clients
{
    public class CompanyArticleVersioinClientService : PortalBaseRestClient
    {
        protected override string Controller => "CompanyArticleVersioin";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<CompanyArticleVersioinDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<CompanyArticleVersioinDto>>(Method("GetObjectById?id={id}"), id);

        /// <summary>
        /// The article id fills the {articleId} placeholder. Use GetObjectListBySearch instead when
        /// paging is needed.
        /// </summary>
        public ResultTDto<IList<CompanyArticleVersioinDto>> GetObjectListByArticleId(int articleId) => HttpClient.GetForObject<ResultTDto<IList<CompanyArticleVersioinDto>>>(Method("GetObjectListByArticleId?articleId={articleId}"),articleId);

        public PagedList<CompanyArticleVersioinDto> GetObjectListBySearch(CompanyArticleVersioinSearchDto searchDto) => HttpClient.PostForObject<PagedList<CompanyArticleVersioinDto>>(Method("GetObjectListBySearch"), searchDto);

        public ResultTDto<bool> Save(CompanyArticleVersioinPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }
}
