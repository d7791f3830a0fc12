using JALNOREL.Portal.Contract;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// The CustomerInfoUpdateWechatPhonePostDto model class.
    /// </summary>
    public class CustomerInfoUpdateWechatPhonePostDto
    {
        /// <summary>
        /// 客户ID
        /// </summary>
        public int customerId { get; set; }

        /// <summary>
        /// 企业微信手机号
        /// </summary>
        public virtual string WechatPhone { get; set; }
    }
}
