namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 移除标签
    /// </summary>
    public class CustomerInfoCustomerRemoveTagPostDto
    {
        /// <summary>
        /// 客户编号 
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 标签Id
        /// </summary>
        public int CustomerTagDetailId { get; set; }
        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 操作人员Id
        /// </summary>
        public int OpUserId { get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        public string OpUser { get; set; }
    }
}
