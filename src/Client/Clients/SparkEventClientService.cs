/*
 * Typed client for the SparkEvent actions, one request per method through the inherited
 * HttpClient. GetObjectById is a GET with the id in the query. Every other call POSTs a DTO as the
 * body. End, EndStaffJoinEvent, SparkEventScheduleComplete and EndCustomerCreatedEvent all send
 * the same SparkEventEndPostDto and differ only in the action they target.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 营销事件客户端
/// </summary>
public class SparkEventClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SparkEvent"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<SparkEventDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<SparkEventDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>直接结束</summary> 
    public ResultTDto<bool> End(PostDto.SparkEventEndPostDto pars)
    {
        // Uses the same SparkEventEndPostDto as the three calls below, so changing that DTO
        // affects all four endpoints.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("End"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<SparkEventDto> GetObjectListBySearch(QueryDto.SparkEventSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<SparkEventDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>推广方案员工入职</summary> 
    public ResultTDto<bool> EndStaffJoinEvent(PostDto.SparkEventEndPostDto pars)
    {
        // The body type matches End, and only the action name EndStaffJoinEvent tells the server
        // which kind of ending to apply.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("EndStaffJoinEvent"), pars);
    }

	/// <summary>推广排班任务完成</summary> 
	public ResultTDto<bool> SparkEventScheduleComplete(PostDto.SparkEventEndPostDto pars)
	{
		// Reuses SparkEventEndPostDto as well and targets the SparkEventScheduleComplete action.
		return HttpClient.PostForObject<ResultTDto<bool>>(Method("SparkEventScheduleComplete"), pars);
	}

	/// <summary>推广方案新增会员结束</summary> 
	public ResultTDto<bool> EndCustomerCreatedEvent(PostDto.SparkEventEndPostDto pars)
	{
		// Same body type again, sent to the EndCustomerCreatedEvent action.
		return HttpClient.PostForObject<ResultTDto<bool>>(Method("EndCustomerCreatedEvent"), pars);
	}

	/// <summary>保存</summary> 
	public ResultTDto<bool> Save(PostDto.SparkEventPostDto pars)
	{
		return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
	}
}
