namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户重复争议证明修改Dto
    /// </summary>
    public class CustomerRepeatControversyProofEditPostDto
    {
        /// <summary>
        /// 争议Id
        /// </summary>
        public int ControversyId { get; set; }

        /// <summary>
        /// 新所属销售证明
        /// </summary>
        public string? NewOwnUserProof { get; set; }
    }
}
