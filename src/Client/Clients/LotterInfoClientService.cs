/*
 * Client for the LotterInfo service. It offers two ways to save a LotterInfoPostDto (Save and
 * ModifyLotterInfo, which post to different actions) and two ways to search (an unpaged list
 * inside ResultTDto, or a PagedList). It also has a GET by id and a GET that checks whether a
 * name, email or phone value is already in use. Every call goes through the inherited HttpClient,
 * and the class keeps no state.
 */
using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{
    /// <summary>
    /// LotterInfo
    /// </summary>
    public class LotterInfoClientService : PortalBaseRestClient
    {

        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "LotterInfo";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<LotterInfoDto> GetObjectById(int id)
        {
            // id fills {id}, and the record arrives wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<LotterInfoDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(LotterInfoPostDto pars)
        {
            // Posts to the Save action. ModifyLotterInfo takes the same DTO type but calls a
            // different action, so the caller picks the endpoint by what it intends to do.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public ResultTDto<IList<LotterInfoDto>> GetObjectList(LotterInfoSearchDto searchDto)
        {
            // Returns every match inside ResultTDto<IList<>> with no paging, so the list is as
            // long as whatever the server sends for the criteria.
            return HttpClient.PostForObject<ResultTDto<IList<LotterInfoDto>>>(Method("GetObjectList"), searchDto);
        }

        /// <summary>
        /// 根据查询条件获取分页列表
        /// </summary>
        /// <param name="searchDto">查询对象</param>
        /// <returns></returns>
        public PagedList<LotterInfoDto> GetObjectListBySearch(LotterInfoSearchDto searchDto)
        {
            // Takes the same LotterInfoSearchDto as GetObjectList, but returns a PagedList
            // instead.
            return HttpClient.PostForObject<PagedList<LotterInfoDto>>(Method("GetObjectListBySearch"), searchDto);
        }

        /// <summary>
        /// 获取用户昵称邮箱手机号是否存在 true存在 false不存在 焦点丢失判断
        /// </summary>
        /// <param name="urlParam">昵称邮箱手机号</param>
        /// <param name="openId">订阅号openId</param>
        /// <param name="unionId">授权id</param>
        /// <returns> true存在 false不存在</returns>
        public EntityDto GetUrlParamCheck(string urlParam, string openId, string unionId)
        {
            
            // The arguments after the template follow the placeholder order urlParam, openId,
            // unionId, so reordering one without the other would put values under the wrong query
            // keys. The answer comes back as an EntityDto rather than a bare bool.
            return HttpClient.GetForObject<EntityDto>(Method("GetUrlParamCheck?urlParam={urlParam}&openId={openId}&unionId={unionId}"), urlParam, openId, unionId);
        }


        /// <summary>
        /// 修改时调用此方法
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> ModifyLotterInfo([FromBody] LotterInfoPostDto pars)
        {
            // [FromBody] is MVC model-binding metadata. On this client method the DTO is simply
            // handed to PostForObject as the payload for the ModifyLotterInfo action.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("ModifyLotterInfo"), pars);
        }

    }
}
