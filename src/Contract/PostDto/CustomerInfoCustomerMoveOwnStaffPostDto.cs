
namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 转入客户池
    /// </summary>
    public class CustomerInfoCustomerMoveOwnStaffPostDto
    {
        /// <summary>
        /// 微信Id
        /// </summary>
        public int WechatId { get; set; }
        /// <summary>
        /// 操作人员 
        /// </summary>
        public string OPUser { get; set; }

        /// <summary>
        /// 分配人员Id
        /// </summary>
        public int? OwnUserId { get; set; }
    }
}
