/*
 * Client for the ProjectModule service: read one module by id, save a module, and page through a
 * search. The class has no fields; every method forwards straight to the inherited HttpClient.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// 系统定义-项目模块
    /// </summary>
    public class ProjectModuleClientService : PortalBaseRestClient
    {
        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "ProjectModule";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<ProjectModuleDto> GetObjectById(int id)
        {
            // id fills {id}, and the module is returned inside ResultTDto.
            return HttpClient.GetForObject<ResultTDto<ProjectModuleDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(ProjectModulePostDto pars)
        {
            // Add and modify share this action, and the outcome is a bool in ResultTDto.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }


        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<ProjectModuleDto> GetObjectListBySearch(ProjectModuleSearchDto searchDto)
        {
            // The criteria are posted as the body, and the PagedList is returned without a
            // wrapper.
            return HttpClient.PostForObject<PagedList<ProjectModuleDto>>(Method("GetObjectListBySearch"), searchDto);
        }




    }
}
