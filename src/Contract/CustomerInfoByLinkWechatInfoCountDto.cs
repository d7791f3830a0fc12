namespace JALNOREL.Portal.Contract
{
    /// <summary>
    /// 前台客户根据链接微信账号统计实体
    /// </summary>
    public class CustomerInfoByLinkWechatInfoCountDto
    {
        /// <summary>
        /// 客户总数
        /// </summary>
        public int CountCustomer { get; set; }

        /// <summary>
        /// 可推荐客户数量
        /// </summary>
        public int CountRecommend { get; set; }

        /// <summary>
        /// 在保护期客户数量
        /// </summary>
        public int CountIsProtect { get; set; }

        /// <summary>
        /// 有效客户数量（用于微信端客户统计）
        /// </summary>
        public int CountValidCustomers { get; set; }

        /// <summary>
        /// 转让客户总数
        /// </summary>
        public int TransfereeCount { get; set; }
    }
}
