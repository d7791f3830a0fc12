namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 批量添加标签
    /// </summary>
    public class CustomerInfoCustomerSetTagPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public string Number { get; set; }
        /// <summary>
        /// 标签Id
        /// </summary>
        public int CustomerTagId { get; set; }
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
