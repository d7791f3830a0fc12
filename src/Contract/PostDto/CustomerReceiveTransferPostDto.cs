/*
 * Request body: record Id, acting user, and the full receiving WeChat account.
 */
using JALNOREL.Portal.Contract.ExternalDto;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class CustomerReceiveTransferPostDto
    {
        public int Id { get; set; }
        public string OpUser { get; set; }
        public WechatInfoDto ReceiveWechatInfo { get; set; }
    }
}
