/*
 * Client for the MaterialInfoAttachment service with just two calls, a GET of one attachment by id
 * and a POST save, both made through the inherited HttpClient.
 */
using JALNOREL.Portal.Contract;
using JALNOREL.Portal.Contract.PostDto;
using JALNOREL.Utility.Domain;
using Microsoft.Extensions.Caching.Memory;

namespace JALNOREL.Portal.Client.Clients
{

    /// <summary>
    /// 素材信息附件
    /// </summary>
    public class MaterialInfoAttachmentClientService : PortalBaseRestClient
    {
        /// <summary>
        /// 对应的服务名称
        /// </summary>
        protected override string Controller => "MaterialInfoAttachment";

        /// <summary>
        /// 根据编号获取对象信息
        /// </summary>
        /// <param name="id">编号</param>
        /// <returns></returns>
        public ResultTDto<MaterialInfoAttachmentDto> GetObjectById(int id)
        {
            // id fills the {id} placeholder, and the attachment comes back wrapped in ResultTDto.
            return HttpClient.GetForObject<ResultTDto<MaterialInfoAttachmentDto>>(Method("GetObjectById?id={id}"), id);
        }

        /// <summary>
        /// 保存对象(添加与修改)
        /// </summary>
        /// <param name="pars">保存参数</param>
        /// <returns></returns>
        public ResultTDto<bool> Save(MaterialInfoAttachmentPostDto pars)
        {
            // Add and modify share this action, and the reply is ResultTDto<bool>.
            return HttpClient.PostForObject<ResultTDto<bool>>(Method("Save"), pars);
        }

    }
}
