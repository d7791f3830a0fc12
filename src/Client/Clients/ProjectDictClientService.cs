/*
 * Client for the ProjectDict service: get by id, save, paged search and a name check. The name
 * check is the only call that sends several values in the query string; the other calls send a
 * single id or a posted DTO.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// 系统定义
    /// </summary>
    public class ProjectDictClientService : PortalBaseRestClient
    {
        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "ProjectDict";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<ProjectDictDto> GetObjectById(int id)
        {
            // id fills {id}, and the entry comes back in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<ProjectDictDto>>(Method("GetObjectById?id={id}"), id);
        }


        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(ProjectDictPostDto pars)
        {
            // Add and modify go through one action, which returns ResultTDto<bool>.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }





        /// <summary>
        /// 是否已存在
        /// </summary>
        /// <param name="name">名称</param>
        /// <param name="objectType">对象类型</param>
        /// <param name="projectId">项目编号</param>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<bool> IsExistName(string name, ProjectDictTypeDto objectType, int projectId, int id)
        {
            // The four placeholders appear in the same order as the arguments after the template:
            // name, objectType, projectId, id. When changing the parameters, keep the template and
            // the argument list in step, or values will land under the wrong keys.
            return HttpClient.GetForObject<ResultTDto<bool>>(Method("IsExistName?name={name}&objectType={objectType}&projectId={projectId}&id={id}"), name, objectType, projectId, id);
        }




        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<ProjectDictDto> GetObjectListBySearch(ProjectDictSearchDto searchDto)
        {
            // The search criteria are posted, and the PagedList is returned unwrapped.
            return HttpClient.PostForObject<PagedList<ProjectDictDto>>(Method("GetObjectListBySearch"), searchDto);
        }

    }
}
