/*
 * Typed client for the SMSTemplate actions, one request per method through the inherited
 * HttpClient. The id lookup and the full list use GET. Save, lookup by code and the paged search
 * POST a DTO as the body.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 短信模板客户端
/// </summary>
public class SMSTemplateClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SMSTemplate"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<SMSTemplateDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<SMSTemplateDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>获取全部短信模板</summary>
    public ResultTDto<IList<SMSTemplateDto>> GetObjectList()
    {
        // Takes no filter, so the reply holds the whole list rather than a page like
        // GetObjectListBySearch.
        return HttpClient.GetForObject<ResultTDto<IList<SMSTemplateDto>>>(Method("GetObjectList"));
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.SMSTemplatePostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获得短信模板</summary> 
    public ResultTDto<SMSTemplateDto> GetObjectByCode(PostDto.SMSTemplateByCodePostDto pars)
    {
        // Lookup by code is a POST with the code wrapped in a DTO, not a query-string GET like
        // GetObjectById.
        return HttpClient.PostForObject<ResultTDto<SMSTemplateDto>>(Method("GetObjectByCode"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<SMSTemplateDto> GetObjectListBySearch(QueryDto.SMSTemplateSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<SMSTemplateDto>>(Method("GetObjectListBySearch"), searchDto);
    }
}
