using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 同步客户关联同一人销售多个关联微信渠道关联链路GUID参数
    /// </summary>
    public class CustomerLinkWechatInfoUpdateSameRelChainGUIDPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [Required(ErrorMessage = "客户编号不能为空")]
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户关联手机销售主键Id列表
        /// </summary>
        [Required(ErrorMessage = "客户关联销售手机主键Id列表不能为空")]
        public List<int> CustomerLinkWechatInfoIds { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        [Required(ErrorMessage = "操作人不能为空")]
        public string OpUser { get; set; }
    }
}
