namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 设置销售员绑定客户数量dto
    /// </summary>
    public class SetOwnUserBindCustomerInfoPostDto
    {
        /// <summary>
        /// 负责人
        /// </summary>
        public int OwnUserId { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OpUser { get; set; }
        /// <summary>
        /// 操作原因
        /// </summary>
        public string OpNote { get; set; }
    }
}
