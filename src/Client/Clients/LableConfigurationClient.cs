/*
 * Wraps the remote LableConfiguration endpoints with typed calls through the inherited HttpClient,
 * passing each action name to the inherited Method helper. The lookup by id uses GET. Saving, the
 * full list and the paged search all POST their DTO as the request body. Each method returns the
 * deserialized reply.
 */
using System.Collections.Generic;
using JALNOREL.Utility.Domain;
using Spring.Rest;
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.QueryDto;
using Microsoft.AspNetCore.Mvc;
using JALNOREL.Portal.Contract.PostDto;

namespace JALNOREL.Portal.Client.Clients
{
    public class LableConfigurationClient: PortalBaseRestClient
    {
        protected override string Controller => "LableConfiguration";


        /// <summary>
        /// 根据Id查询对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public ResultTDto<LableConfigurationDto> GetObjectById(int id)
        {
            // The REST template fills the {id} placeholder from the id argument, so id 5 requests
            // GetObjectById?id=5.
            return HttpClient.GetForObject<ResultTDto<LableConfigurationDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 新增修改标题
        /// </summary>
        /// <param name="pars"></param>
        /// <returns></returns>
        public ResultTDto<bool> Save([FromBody]LableConfigurationPostDto pars)
        {
            // The reply wraps only a bool, not the saved object.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }
        /// <summary>
        /// 查询所有列表（其他地方使用）
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public ResultTDto<IList<LableConfigurationDto>> GetObjectList(LableConfigurationSearchDto searchDto)
        {
            return HttpClient.PostForObject<ResultTDto<IList<LableConfigurationDto>>>(Method("GetObjectList"), searchDto);
        }

        /// <summary>
        /// 列表查询
        /// </summary>
        /// <param name="searchDto"></param>
        /// <returns></returns>
        public PagedList<LableConfigurationDto> GetObjectListBySearch(LableConfigurationSearchDto searchDto)
        {
            // Takes the same search DTO as GetObjectList, but the reply is a PagedList rather than
            // a ResultTDto-wrapped list.
            return HttpClient.PostForObject<PagedList<LableConfigurationDto>>(Method("GetObjectListBySearch"), searchDto);
        }

    }
}
