namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户重复争议审批Dto
    /// </summary>
    public class CustomerRepeatControversyApprovalPostDto
    {
        /// <summary>
        /// 争议Id
        /// </summary>
        public int ControversyId { get; set; }

        /// <summary>
        /// 是否通过
        /// </summary>
        public bool Pass { get; set; }

        /// <summary>
        /// 审批意见
        /// </summary>
        public string? ApprovalNote { get; set; }

        /// <summary>
        /// 审批人
        /// </summary>
        public string? ApprovalUser { get; set; }
    }
}
