/*
 * Typed client for the UserLevel actions. GetObjectById and GetObjectByUserCredit are GET calls
 * with values in the query. Save and the paged search POST their DTO as the body. Every call goes
 * through the inherited HttpClient.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 会员等级客户端
/// </summary>
public class UserLevelServiceClient : PortalBaseRestClient
{
	protected override string Controller { get { return "UserLevel"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<UserLevelDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<UserLevelDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.UserLevelPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<UserLevelDto> GetObjectListBySearch(QueryDto.UserLevelSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<UserLevelDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>
    /// 获取会员等级
    /// </summary>
    public ResultTDto<UserLevelDto> GetObjectByUserCredit(int platformAppId, int userCredit)
    {
        // Values fill the placeholders by position, so platformAppId must come before userCredit.
        // For example, app 2 with credit 150 sends platformAppId=2&userCredit=150.
        return HttpClient.GetForObject<ResultTDto<UserLevelDto>>(Method("GetObjectByUserCredit?platformAppId={platformAppId}&userCredit={userCredit}"), platformAppId, userCredit);
    }
}
