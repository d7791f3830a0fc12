namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 累计返点
    /// </summary>
    public class CustomerAddTotalCommissionPostDto
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 返点金额
        /// </summary>
        public decimal Amount { get; set; }
    }
}
