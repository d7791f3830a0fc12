namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 批量添加客户标签
    /// </summary>
    public class CustomerInfoCustomerBatchAddTagDto
    {
        /// <summary>
        /// 客户列表（字典集合使用|分割:<客户Number|最新跟进时间|价值等级|是否可添加>）
        /// </summary>
        public string CustomerList { get; set; }
        /// <summary>
        /// 标签Id
        /// </summary>
        public int TagId { get; set; }
        /// <summary>
        /// 跟进备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 操作人员ID
        /// </summary>
        public int OpUserId { get; set; }
        /// <summary>
        /// 操作人员
        /// </summary>
        public string OpUser { get; set; }
    }
}
