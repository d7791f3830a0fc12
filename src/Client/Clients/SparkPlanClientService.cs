/*
 * Typed client for the SparkPlan actions, each method making one request through the inherited
 * HttpClient. Department linking, the name check and the id lookup are GET calls with values
 * expanded into query templates in argument order. The three trigger calls, the paged search and
 * save POST a DTO body. TriggerStaff, TriggerStaffJoin and TriggerCustomerCreated share
 * SparkPlanTriggerStaffPostDto and differ only in the action name.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 推广方案客户端
/// </summary>
public class SparkPlanClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SparkPlan"; } }

    /// <summary>
    /// 添加部门
    /// </summary>
    public ResultTDto<bool> AddDepartment(int id, int departmentId)
    {
        // Template values are filled in the order given, so id must precede departmentId. For
        // example, plan 3 and department 7 give id=3&departmentId=7.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("AddDepartment?id={id}&departmentId={departmentId}"), id, departmentId);
    }

    /// <summary>
    /// 移除部门
    /// </summary>
    public ResultTDto<bool> RemoveDepartment(int id, int departmentId)
    {
        // Mirrors AddDepartment with the same two query values in the same order, sent to the
        // RemoveDepartment action.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("RemoveDepartment?id={id}&departmentId={departmentId}"), id, departmentId);
    }

    /// <summary>立即触发执行人事任务</summary> 
    public ResultTDto<bool> TriggerStaff(PostDto.SparkPlanTriggerStaffPostDto pars)
    {
        // The three trigger methods post the same SparkPlanTriggerStaffPostDto, so a field added
        // for one reaches all three actions.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("TriggerStaff"), pars);
    }

	/// <summary>立即触发-推广方案员工入职任务</summary> 
	public ResultTDto<bool> TriggerStaffJoin(PostDto.SparkPlanTriggerStaffPostDto pars)
	{
		return HttpClient.PostForObject<ResultTDto<bool>>(Method("TriggerStaffJoin"), pars);
	}

	/// <summary>立即触发-推广方案线下新增会员任务</summary> 
	public ResultTDto<bool> TriggerCustomerCreated(PostDto.SparkPlanTriggerStaffPostDto pars)
	{
		return HttpClient.PostForObject<ResultTDto<bool>>(Method("TriggerCustomerCreated"), pars);
	}

    /// <summary>判断是否存在名称</summary>
    public ResultTDto<bool> CheckExist(int id, string name)
    {
        // Both values go into the query string, not a body, with id first and name second as the
        // template expects.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckExist?id={id}&name={name}"), id, name);
    }

    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<SparkPlanDto> GetObjectById(int id)
    {
        // A GET with the id placed in the query. The plan comes back wrapped in ResultTDto.
        return HttpClient.GetForObject<ResultTDto<SparkPlanDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>
    /// 获取对象分页集
    /// </summary>
    public PagedList<SparkPlanDto> GetObjectListBySearch(QueryDto.SparkPlanSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<SparkPlanDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.SparkPlanPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }
}
