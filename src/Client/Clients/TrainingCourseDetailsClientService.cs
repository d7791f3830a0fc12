/*
 * Typed client for the TrainingCourseDetails actions, one request per method through the inherited
 * HttpClient. GetObjectById is a GET with the id in the query. Save, paged search and Cancel POST
 * their DTO as the body.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 练习课程安排客户端
/// </summary>
public class TrainingCourseDetailsClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "TrainingCourseDetails"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<TrainingCourseDetailsDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<TrainingCourseDetailsDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.TrainingCourseDetailsPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<TrainingCourseDetailsDto> GetObjectListBySearch(QueryDto.TrainingCourseDetailsSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<TrainingCourseDetailsDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>
    /// 取消课程安排
    /// </summary>
    public ResultTDto<bool> Cancel(PostDto.TrainingCourseDetailsCancelPostDto pars)
    {
        // Cancelling posts a dedicated cancel DTO to the Cancel action rather than reusing the
        // save DTO, and returns only a bool result.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Cancel"), pars);
    }
}
