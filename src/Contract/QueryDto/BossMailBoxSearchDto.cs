using JALNOREL.Utility.Domain;
using System;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// Filter for the feedback mailbox. Each null field leaves that condition out, and CreatedDate
    /// with EndDate mark a date range. PagingInfo and OrderField set the page and sort order of the
    /// results.
    /// </summary>
    public class BossMailBoxSearchDto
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
        /// 编号
        /// </summary>
        public string FeedbackCode { get; set; }

        /// <summary>
        /// 回复人
        /// </summary>
        public int? ReplyUserId { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public ImportanceTypeDto? ImportanceType { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public ReplyStatusDto? Status { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime? EndDate { get; set; }
    }
}
