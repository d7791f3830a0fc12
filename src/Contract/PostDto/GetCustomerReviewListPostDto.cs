namespace JALNOREL.Portal.Contract.PostDto
{
    /// <summary>
    /// 获取客户复盘参数Dto
    /// </summary>
    public class GetCustomerReviewListPostDto
    {
        /// <summary>
        /// 使用部门Id
        /// </summary>
        public int UseDepartmentId { get; set; }

        /// <summary>
        /// 检索部门Id列表
        /// </summary>
        public List<int> DepartmentIds { get; set; }

        /// <summary>
        /// 跟进天数
        /// </summary>
        public int FollowDays { get; set; }

        /// <summary>
        /// 消耗少于
        /// </summary>
        public decimal TotalLessThan { get; set; }

        /// <summary>
        /// 消耗大于
        /// </summary>
        public decimal TotalMoreThan { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// 最后成交时间开始
        /// </summary>
        public DateTime? LastSoldTimeStart { get; set; }

        /// <summary>
        /// 最后成交时间结束
        /// </summary>
        public DateTime? LastSoldTimeEnd { get; set; }
    }
}
