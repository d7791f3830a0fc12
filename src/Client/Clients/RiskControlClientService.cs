/*
 * Typed client for the RiskControl actions, with one request per method through the inherited
 * HttpClient. GetObjectById sends a GET with the id expanded into the query template. Save,
 * SaveBatch, BatchUpdate and the paged search POST their DTO as the body and return the
 * deserialized reply.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 风控客户端
/// </summary>
public class RiskControlClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "RiskControl"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<RiskControlDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<RiskControlDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.RiskControlPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>批量保存</summary> 
    public ResultTDto<bool> SaveBatch(PostDto.RiskControlBatchPostDto pars)
    {
        // Targets its own SaveBatch action with a batch DTO, while Save above sends a single
        // RiskControlPostDto.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("SaveBatch"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<RiskControlDto> GetObjectListBySearch(QueryDto.RiskControlSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<RiskControlDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>
    /// 批量修改黑名单和开户审核
    /// </summary>
    public ResultTDto<bool> BatchUpdate(PostDto.RiskControlBatchUpdatePostDto pars)
    {
        // Separate from SaveBatch, this posts a RiskControlBatchUpdatePostDto to the BatchUpdate
        // action and returns a bool result.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("BatchUpdate"), pars);
    }
}
