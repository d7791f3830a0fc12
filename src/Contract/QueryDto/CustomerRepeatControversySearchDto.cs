using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 顾客重复投诉搜索DTO
    /// </summary>
    public class CustomerRepeatControversySearchDto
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
        /// 顾客Id
        /// </summary>
        public int? CustomerId { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string? CustomerNumber { get; set; }
        /// <summary>
        /// 归属人Id
        /// </summary>
        public int? RelatedOwnUserId { get; set; }
        /// <summary>
        /// 投诉状态
        /// </summary>
        public CustomerRepeatControversyStatusDto? Status { get; set; }
        /// <summary>
        /// 投诉时间
        /// </summary>
        public DateTime? AddTimeBegin { get; set; }
        /// <summary>
        /// 投诉时间
        /// </summary>
        public DateTime? AddTimeEnd { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? ControversyFinishTimeBegin { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        public DateTime? ControversyFinishTimeEnd { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }
        /// <summary>
        /// Timeout in minutes measured from the complaint's add time; null means no timeout filter.
        /// It is an int count of minutes, so 90 means an hour and a half, not a time of day.
        /// </summary>
        public int? AddTimeTimeoutMinutes { get; set; }
    }
}
