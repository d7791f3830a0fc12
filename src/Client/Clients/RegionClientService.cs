/*
 * Wraps the server's Region actions in typed calls, each making one HTTP request through the
 * inherited HttpClient and returning the deserialized reply. Lookups and deletes by id go out as
 * GET with the id expanded into a query template. List, search and save calls POST their DTO as
 * the request body. The Controller override returns "Region" for the base type.
 */
namespace JALNOREL.Portal.Client.Clients;

using System.Collections.Generic;
using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// Region客户端
/// </summary>
public class RegionClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "Region"; } }

    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<RegionDto> GetObjectById(int id)
    {
        // The {id} placeholder is filled from the argument, so an id of 5 yields the query id=5.
        return HttpClient.GetForObject<ResultTDto<RegionDto>>(Method("GetObjectById?id={id}"), id);
    }
    /// <summary>
    /// 获取对象集
    /// </summary>
    public ResultTDto<IList<RegionDto>> GetObjectList(QueryDto.RegionSearchDto searchDto)
    {
        // Returns the full match set wrapped in ResultTDto, unlike GetObjectListBySearch below,
        // which returns a PagedList.
        return HttpClient.PostForObject<ResultTDto<IList<RegionDto>>>(Method("GetObjectList"), searchDto);
    }
    /// <summary>
    /// 获取对象分页集
    /// </summary>
    public PagedList<RegionDto> GetObjectListBySearch(QueryDto.RegionSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<RegionDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.RegionPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

	/// <summary>删除</summary>
    public ResultTDto<bool> Delete(int id)
    {
        // Deletion uses GET with the id in the query, the same request shape as GetObjectById.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
    }

	/// <summary>获得当前用户的所有区域关系</summary> 
	public ResultTDto<List<LayAreaDto>> GetLayArea()
	{
		// No argument is sent, so nothing in the request's query names the user.
		return HttpClient.GetForObject<ResultTDto<List<LayAreaDto>>>(Method("GetLayArea"));
	}

	//清除区域缓存
	public EntityDto ResetLayAreaCache( )
	{
		// Returns a bare EntityDto instead of the ResultTDto wrapper used by the other calls.
		return HttpClient.GetForObject<EntityDto>(Method("ResetLayAreaCache"));
	}
}
