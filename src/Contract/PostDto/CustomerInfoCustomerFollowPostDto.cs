
namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户信息跟进记录
    /// </summary>
    public class CustomerInfoCustomerFollowPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; } 
        /// <summary>
        /// 操作人员Id
        /// </summary>
        public int OPUserId { get; set; } 
        /// <summary>
        /// 操作人员
        /// </summary>
        public string OPUser { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
    }
}
