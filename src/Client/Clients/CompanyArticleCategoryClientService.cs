/*
 * Client calls for the CompanyArticleCategory controller: fetch by id, a paged list from posted
 * criteria, an unpaged list, and save. GetObjectListByParent sends a bare GET with no arguments
 * and returns every matching category as an IList inside ResultTDto. That call is why
 * System.Collections.Generic is imported.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System.Collections.Generic;

namespace JALNOREL.Portal.Client.Clients
{
    public class CompanyArticleCategoryClientService : PortalBaseRestClient
    {
        protected override string Controller => "CompanyArticleCategory";

        /// <summary>
        /// 获取单个对象
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public ResultTDto<CompanyArticleCategoryDto> GetObjectById(int id) =>
            HttpClient.GetForObject<ResultTDto<CompanyArticleCategoryDto>>(Method("GetObjectById?id={id}"), id);

        /// <summary>
        /// Posts to an action named GetObjectList, not GetObjectListBySearch as the other clients
        /// do, while still returning a PagedList.
        /// </summary>
        public PagedList<CompanyArticleCategoryDto> GetObjectList(CompanyArticleCategorySearchDto searchDto) => HttpClient.PostForObject<PagedList<CompanyArticleCategoryDto>>(Method("GetObjectList"), searchDto);

        /// <summary>
        /// 根据父级ID获取列表
        /// </summary>
        /// <returns></returns>
        public ResultTDto<IList<CompanyArticleCategoryDto>> GetObjectListByParent() => HttpClient.GetForObject<ResultTDto<IList<CompanyArticleCategoryDto>>>(Method("GetObjectListByParent"));

        public ResultTDto<bool> Save(CompanyArticleCategoryPostDto pars) => HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }
}
