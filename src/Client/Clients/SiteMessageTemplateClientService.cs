/*
 * Typed client for the SiteMessageTemplate actions. Each method issues one request through the
 * inherited HttpClient and returns the deserialized reply. Only GetObjectById uses GET with the id
 * in the query. Code lookup, save, paged search and PreSend all POST their DTO as the body.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 站内信模板客户端
/// </summary>
public class SiteMessageTemplateClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SiteMessageTemplate"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<SiteMessageTemplateDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<SiteMessageTemplateDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>
    /// 通过编码获取对象
    /// </summary>
    public ResultTDto<SiteMessageTemplateDto> GetObjectByCode(PostDto.SiteMessageTemplateByCodePostDto pars)
    {
        // The code travels inside a POST body DTO rather than in the URL, unlike the id lookup
        // above.
        return HttpClient.PostForObject<ResultTDto<SiteMessageTemplateDto>>(Method("GetObjectByCode"), pars);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.SiteMessageTemplatePostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<SiteMessageTemplateDto> GetObjectListBySearch(QueryDto.SiteMessageTemplateSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<SiteMessageTemplateDto>>(Method("GetObjectListBySearch"), searchDto);
    }

	/// <summary>
	/// 预发送站内信
	/// </summary>
	public ResultTDto<bool> PreSend(PostDto.SiteMessagePreSendPostDto pars)
	{
		// Posts to the PreSend action and returns only a bool result, with no template or message
		// object coming back.
		return HttpClient.PostForObject<ResultTDto<bool>>(Method("PreSend"), pars);
	}
}
