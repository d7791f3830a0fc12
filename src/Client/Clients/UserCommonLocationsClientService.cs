/*
 * Typed client for the UserCommonLocations actions, one request per method through the inherited
 * HttpClient. The location check and the IP lookup send their values in the query string of a GET.
 * Listing and setting common locations POST a DTO body.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 会员关联常用登录地客户端
/// </summary>
public class UserCommonLocationsClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "UserCommonLocations"; } }


	/// <summary>
	/// 客户端是否是常用登录地
	/// </summary>
	public ResultTDto<IpapiResultDto> IsCommonLocations(int userId, string ip)
	{
        // userId fills the first placeholder and ip the second. The reply carries an
        // IpapiResultDto rather than a plain bool.
        return HttpClient.GetForObject<ResultTDto<IpapiResultDto>>(Method("IsCommonLocations?userId={userId}&ip={ip}"), userId, ip);
    }

    /// <summary>
    /// 通过ip获取地址
    /// </summary>
    public ResultTDto<string> GetLocationByIP(string ip)
    {
        // The ip string goes into the query, and the resolved location comes back as a string
        // inside ResultTDto.
        return HttpClient.GetForObject<ResultTDto<string>>(Method("GetLocationByIP?ip={ip}"), ip);
    }

    /// <summary>
    /// 获取登录设备列表
    /// </summary>
    public PagedList<UserCommonLocationDto> GetUserLocationList(QueryDto.UserCommonLocationSearchDto searchDto)
    {
        // Returns a PagedList of UserCommonLocationDto directly, without a ResultTDto wrapper.
        return HttpClient.PostForObject<PagedList<UserCommonLocationDto>>(Method("GetUserLocationList"), searchDto);
    }

    /// <summary>
    /// 设置常用登录地
    /// </summary>
    public ResultTDto<bool> SetCommonLocation(PostDto.UserCommonLocationSetPostDto postDto)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("SetCommonLocation"), postDto);
    }
}
