using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Filter for prizes. HasRemainningCount is a plain bool, so it is always sent and false is a
    /// real value, never an absent one.
    /// </summary>
    public class ActivityPrizeSearchDto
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
        public ActivityPrizeStatusDto? Status { get; set; }

        /// <summary>
        /// 活动标识
        /// </summary>
        public int? ActivityId { get; set; }

        /// <summary>
        /// 是否有剩余数量
        /// </summary>
        public bool HasRemainningCount { get; set; }
    }
}
