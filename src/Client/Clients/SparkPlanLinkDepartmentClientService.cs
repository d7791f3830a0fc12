/*
 * Typed client for the SparkPlanLinkDepartment actions, offering only a paged search that POSTs
 * its filter DTO through the inherited HttpClient.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 推广方案关联部门客户端
/// </summary>
public class SparkPlanLinkDepartmentClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SparkPlanLinkDepartment"; } }
    /// <summary>
    /// 获取对象分页集
    /// </summary>
    public PagedList<SparkPlanLinkDepartmentDto> GetObjectListBySearch(QueryDto.SparkPlanLinkDepartmentSearchDto searchDto)
    {
        // The filter is the request body, and the reply is read directly as a PagedList without a
        // ResultTDto wrapper.
        return HttpClient.PostForObject<PagedList<SparkPlanLinkDepartmentDto>>(Method("GetObjectListBySearch"), searchDto);
    }
}
