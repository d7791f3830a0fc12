/*
 * Client for the MaterialCategory service: get one category by id, save one, and search for either
 * a full list or one page. Both searches take the same MaterialCategorySearchDto, so the caller
 * picks GetObjectList or GetObjectListBySearch by the result shape it needs. Each method is a
 * single call on the inherited HttpClient.
 */
using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// MaterialCategory
    /// </summary>
    public class MaterialCategoryClientService : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "MaterialCategory";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<MaterialCategoryDto> GetObjectById(int id)
        {
            // Passing id fills the {id} placeholder; for example, id 3 gives the action path
            // GetObjectById?id=3.
            return HttpClient.GetForObject<ResultTDto<MaterialCategoryDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(MaterialCategoryPostDto pars)
        {
            // Save covers both add and modify and reports success as ResultTDto<bool>.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 根据查询条件获取列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public ResultTDto<IList<MaterialCategoryDto>> GetObjectList(MaterialCategorySearchDto searchDto)
        {
            // Unpaged search: the matches come back as an IList inside ResultTDto.
            return HttpClient.PostForObject<ResultTDto<IList<MaterialCategoryDto>>>(Method("GetObjectList"), searchDto);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<MaterialCategoryDto> GetObjectListBySearch(MaterialCategorySearchDto searchDto)
        {
            // Paged search with the same criteria type. The PagedList is returned without a
            // ResultTDto wrapper.
            return HttpClient.PostForObject<PagedList<MaterialCategoryDto>>(Method("GetObjectListBySearch"), searchDto);
        }
    }
}
