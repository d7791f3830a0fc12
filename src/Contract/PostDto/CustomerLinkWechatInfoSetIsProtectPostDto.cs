using System.ComponentModel.DataAnnotations;
using JALNOREL.Portal.Contract.ExternalDto;
using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 设置客户关联微信是否保护
    /// </summary>
    public class CustomerLinkWechatInfoSetIsProtectPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerId { get; set; }
        /// <summary>
        /// 关联微信id
        /// </summary>
        public int LinkWechatInfoId { get; set; }
        /// <summary>
        /// 保护状态
        /// </summary>
        public GeneralBooleanDto IsProtect { get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string OpUser { get; set; }
        /// <summary>
        /// 操作原因
        /// </summary>
        public string OpNote { get; set; }
    }
}
