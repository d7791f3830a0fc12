/*
 * Typed client for the SMSAccount actions. Each method makes one request through the inherited
 * HttpClient. Single lookups and the full list use GET, while save, search and sending POST their
 * DTO as the body.
 */
namespace JALNOREL.Portal.Client.Clients;

using JALNOREL.Portal.Contract;
using Spring.Rest.Client;
using JALNOREL.Utility.Domain;

/// <summary>
/// 短信帐户客户端
/// </summary>
public class SMSAccountClientService : PortalBaseRestClient
{
	protected override string Controller { get { return "SMSAccount"; } }
    /// <summary>
    /// 通过Id获取对象
    /// </summary>
    public ResultTDto<SMSAccountDto> GetObjectById(int id)
    {
        return HttpClient.GetForObject<ResultTDto<SMSAccountDto>>(Method("GetObjectById?id={id}"), id);
    }

    /// <summary>保存</summary> 
    public ResultTDto<bool> Save(PostDto.SMSAccountPostDto pars)
    {
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
    }

    /// <summary>获取对象分页集</summary> 
    public PagedList<SMSAccountDto> GetObjectListBySearch(QueryDto.SMSAccountSearchDto searchDto)
    {
        return HttpClient.PostForObject<PagedList<SMSAccountDto>>(Method("GetObjectListBySearch"), searchDto);
    }

    /// <summary>发送短信</summary> 
    public ResultTDto<bool> SendSMS(PostDto.SMSAccountSendSMSPostDto pars)
    {
        // Sending is a POST of the send DTO, and the bool in the result is whatever the server
        // reports.
        return HttpClient.PostForObject<ResultTDto<bool>>(Method("SendSMS"), pars);
    }

    /// <summary>获取全部帐户清单</summary>
    public ResultTDto<IList<SMSAccountDto>> GetObjectList()
    {
        // Takes no filter and uses GET, returning every account as a list in ResultTDto rather
        // than one page.
        return HttpClient.GetForObject<ResultTDto<IList<SMSAccountDto>>>(Method("GetObjectList"));
    }
}
