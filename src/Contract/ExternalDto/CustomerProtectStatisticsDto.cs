namespace JALNOREL.Portal.Contract.ExternalDto
{
    /// <summary>
    /// 客户保护统计
    /// </summary>
    public class CustomerProtectStatisticsDto
    {
        /// <summary>
        /// 部门编号
        /// </summary>
        public int DepartmentId { get; set; }
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserId { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 成交保护数量
        /// </summary>
        public int TradedProtectCount { get; set; }
        /// <summary>
        /// 未成交保护数量
        /// </summary>
        public int UnTradedProtectCount { get; set; }
        /// <summary>
        /// 累计数量
        /// </summary>
        public decimal GrandTotal { get; set; }
    }
}
