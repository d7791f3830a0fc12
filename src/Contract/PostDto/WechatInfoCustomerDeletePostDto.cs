/*
 * Body naming a WeChat account, a note and the acting user for a deletion.
 */
using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    public class WechatInfoCustomerDeletePostDto
    {
        public int WechatInfoId { get; set; }

        public string Note { get; set; }

        public string OPUser { get; set; }
    }
}
