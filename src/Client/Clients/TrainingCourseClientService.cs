/*
 * Typed client for the TrainingCourse actions. It GETs one course by id with the id in the query,
 * and it POSTs DTOs to save and to search for a page of courses.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 培训课程客户端
/// </summary>
public class TrainingCourseClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "TrainingCourse"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<TrainingCourseDto> GetObjectById(int id)
    {
        // The id fills the {id} placeholder, so an id of 12 gives id=12.
        return HttpClient.GetForObject<ResultTDto<TrainingCourseDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.TrainingCoursePostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<TrainingCourseDto> GetObjectListBySearch(QueryDto.TrainingCourseSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<TrainingCourseDto>>(Method("GetObjectListBySearch"), searchDto);
    }
}
