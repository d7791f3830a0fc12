using System.ComponentModel.DataAnnotations;

namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户关联微信信息下单状态设置参数
    /// </summary>
    public class CustomerLinkWechatInfoSetOrderStatusPostDto
    {
        /// <summary>
        /// 客户信息Id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 客户关联微信信息Id
        /// </summary>
        public int LinkWechatInfoId { get; set; }

        /// <summary>
        /// 客户下单状态
        /// </summary>
        public CustemerOrderStatusDto OrderStatus { get; set; }

        /// <summary>
        /// 加好友时间
        /// </summary>
        public DateTime AddFriendDate { get; set; }

        /// <summary>
        /// 操作人员【设置成||不能成交||并取消客户独占，操作人员，转成待消耗】
        /// </summary>
        [Required(ErrorMessage = "操作人员不能为空")]
        public string? OpUser { get; set; }
    }
}
