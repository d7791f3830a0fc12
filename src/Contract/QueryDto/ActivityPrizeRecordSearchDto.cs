using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Filter for prize records. Null fields are not applied, and ActivityUserId limits results to
    /// a single winner. PagingInfo and OrderField set the page and sort order.
    /// </summary>
    public class ActivityPrizeRecordSearchDto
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
        public ActivityPrizeRecordStatusDto? Status { get; set; }

        /// <summary>
        /// 活动标识
        /// </summary>
        public int? ActivityId { get; set; }

        /// <summary>
        /// 活动设置中奖信息标识
        /// </summary>
        public int? ActivityPrizeId { get; set; }

        /// <summary>
        /// 中奖人标识
        /// </summary>
        public int? ActivityUserId { get; set; }
    }
}
