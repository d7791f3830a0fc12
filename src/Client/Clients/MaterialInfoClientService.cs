/*
 * Client for the MaterialInfo service: read by id, full save, paged search and a partial update.
 * Save sends a whole MaterialInfoPostDto, whereas MaterialInfoModifyById sends a separate DTO to
 * change chosen properties of one record. Every call is a stateless pass-through to the inherited
 * HttpClient.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{

    /// <summary>
    /// 素材信息
    /// </summary>
    public class MaterialInfoClientService : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "MaterialInfo";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<MaterialInfoDto> GetObjectById(int id)
        {
            // Binds id into {id}, and the result is wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<MaterialInfoDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(MaterialInfoPostDto pars)
        {
            // Full add-or-modify of a record, returning ResultTDto<bool>.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<MaterialInfoDto> GetObjectListBySearch(MaterialInfoSearchDto searchDto)
        {
            // The criteria are posted, and the PagedList is returned as it arrives.
            return HttpClient.PostForObject<PagedList<MaterialInfoDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 根据编号修改素材指定的属性
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> MaterialInfoModifyById(MaterialInfoModifyByIdPostDto pars)
        {
            // Nothing goes into the query string, so the target id and the properties to change
            // can only travel inside the posted MaterialInfoModifyByIdPostDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("MaterialInfoModifyById"), pars);
        }



    }
}
