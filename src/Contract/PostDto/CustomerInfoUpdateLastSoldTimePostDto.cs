namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 更新所跟进客户的客户信息最后成交时间
    /// </summary>
    public class CustomerInfoUpdateLastSoldTimePostDto
    {
        /// <summary>
        /// 客户信息Id
        /// </summary>
        public int CustomerId { get; set; }

        /// <summary>
        /// 最后成交时间
        /// </summary>
        public DateTime? SoldTime { get; set; }

        /// <summary>
        /// 销售人员Id
        /// </summary>
        public int? UserId { get; set; }

        /// <summary>
        /// 销售人员最后成交时间
        /// </summary>
        public DateTime? UserSoldTime { get; set; }
    }
}
