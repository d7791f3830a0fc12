namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 客户信息
    /// </summary>
    public class CustomerInfoGrandTotalPostDto
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 备注 
        /// </summary>
        public string Note { get; set; }
    }
}
