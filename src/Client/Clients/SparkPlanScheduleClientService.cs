/*
 * Typed client for the SparkPlanSchedule actions, one request per method through the inherited
 * HttpClient. GetObjectById and Delete are GET calls with the id in the query. Save and the paged
 * search POST their DTO as the body.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 推广方案排班客户端
/// </summary>
public class SparkPlanScheduleClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SparkPlanSchedule"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<SparkPlanScheduleDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<SparkPlanScheduleDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.SparkPlanSchedulePostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<SparkPlanScheduleDto> GetObjectListBySearch(QueryDto.SparkPlanScheduleSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<SparkPlanScheduleDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>删除</summary>
    public ResultTDto<bool> Delete(int id)
    {
        // Deletion is a GET with the id in the query, the same shape as GetObjectById.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
    }
}
