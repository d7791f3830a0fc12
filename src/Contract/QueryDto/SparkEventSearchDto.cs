using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 智火事件搜索Dto
    /// </summary>
    public class SparkEventSearchDto
    {
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }

        /// <summary>
        /// 智火计划Id
        /// </summary>
        public int? SparkPlanId { get; set; }

        /// <summary>
        /// 智火类型
        /// </summary>
        public SparkPlanTypeDto? SparkPlanType { get; set; }

        /// <summary>
        /// 操作员工
        /// </summary>
        public int? OPUserId { get; set; }

        /// <summary>
        /// 触发对象
        /// </summary>
        public int? TriggerObjectId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public SparkEventStatusDto? Status { get; set; }

        /// <summary>
        /// Start of the event creation time range; null leaves this end open.
        /// </summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// End of the event creation time range; null leaves this end open. With the start it
        /// limits events to a time window.
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }
    }
}
