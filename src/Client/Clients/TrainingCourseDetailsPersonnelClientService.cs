/*
 * Typed client for the TrainingCourseDetailsPersonnel actions, one request per method through the
 * inherited HttpClient. Id lookups, both delete calls and CheckExist are GET calls with values
 * expanded into query templates in argument order. Save, sign-up, the two paged searches and
 * TrainingPlanFinish POST a DTO body. Two delete actions and two search actions exist side by
 * side, so callers must pick the matching method.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 课程安排关联人员(抽成人员或者会员)客户端
/// </summary>
public class TrainingCourseDetailsPersonnelClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "TrainingCourseDetailsPersonnel"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<TrainingCourseDetailsPersonnelDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<TrainingCourseDetailsPersonnelDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.TrainingCourseDetailsPersonnelPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>
    /// 客户端报名添加报名人
    /// </summary>
    /// <param name="pars"></param>
    /// <returns></returns>
    public ResultTDto<bool> SavePersonnelInCourseDetails(PostDto.SavePersonnelInCourseDetailsPostDto pars)
    {
        // Posts its own SavePersonnelInCourseDetailsPostDto to a separate action, not the
        // TrainingCourseDetailsPersonnelPostDto that Save sends.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("SavePersonnelInCourseDetails"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<TrainingCourseDetailsPersonnelDto> GetObjectListBySearch(QueryDto.TrainingCourseDetailsPersonnelSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<TrainingCourseDetailsPersonnelDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>
    /// 查看报名人数和候补人数
    /// </summary>
    public PagedList<TrainingCourseDetailsPersonnelDto> GetObjectListByTrainingCourseDetailsId(QueryDto.TrainingCourseDetailsPersonnelSearchDto searchDto)
    {
        // Takes the same search DTO and returns the same PagedList type as GetObjectListBySearch,
        // but targets the GetObjectListByTrainingCourseDetailsId action.
        return HttpClient.PostForObject<PagedList<TrainingCourseDetailsPersonnelDto>>(Method("GetObjectListByTrainingCourseDetailsId"), searchDto);
    }

    /// <summary>删除</summary>
    public ResultTDto<bool> Delete(int id)
    {
        // Deletion is a GET with the id in the query.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("Delete?id={id}"), id);
    }

    /// <summary>
    /// 删除课程安排里面的会员或者删除课程安排里面的报名人
    /// </summary>
    public ResultTDto<bool> DeletePersonnelOrDetailPersonnel(int id)
    {
        // Same request shape as Delete, with one id in the query, but sent to the
        // DeletePersonnelOrDetailPersonnel action.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("DeletePersonnelOrDetailPersonnel?id={id}"), id);
    }

    /// <summary>
    /// 检查报名人是否已经存在相同课程类型记录
    /// </summary>
    /// <param name="UserId"></param>
    /// <param name="trainingCourseId"></param>
    /// <returns></returns>
    public ResultTDto<bool> CheckExist(int trainingCourseId, int UserId)
    {
        // The parameter order here differs from the doc comment above. Values fill the
        // placeholders by position, so trainingCourseId goes first: CheckExist(4, 9) sends
        // trainingCourseId=4&UserId=9.
        return HttpClient.GetForObject<ResultTDto<bool>>(Method("CheckExist?trainingCourseId={trainingCourseId}&UserId={UserId}"), trainingCourseId, UserId);
    }

    /// <summary>任务处理完成</summary> 
    public ResultTDto<bool> TrainingPlanFinish(PostDto.TrainingPlanFinishPostDto pars)
    {
        // Posts a TrainingPlanFinishPostDto and returns a bool result.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("TrainingPlanFinish"), pars);
    }
}
