namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户重复争议提交证明提交Dto
    /// </summary>
    public class CustomerRepeatControversyProofPresentingPostDto
    {
        /// <summary>
        /// 争议Id
        /// </summary>
        public int ControversyId { get; set; }
        /// <summary>
        /// 原所属销售证明
        /// </summary>
        public string? OldOwnUserProof { get; set; }

        /// <summary>
        /// 提交审核
        /// </summary>
        public bool SubmitApproval { get; set; }
    }
}
