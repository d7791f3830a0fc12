using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Filter for activities by keyword and optional status, with PagingInfo and OrderField for
    /// paging and sorting.
    /// </summary>
    public class ActivitySearchDto
    {
        /// <summary>
        /// 分页信息
        /// </summary>
        public PagingInfoDto PagingInfo { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public OrderFieldDto OrderField { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ActivityStatusDto? Status { get; set; }
    }
}
