namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户复盘确认校验结果Dto
    /// </summary>
    public class CustomerReviewConfirmPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public List<string> CustomerNumbers { get; set; }
    }
}
