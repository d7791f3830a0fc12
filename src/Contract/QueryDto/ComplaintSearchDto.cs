using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 投诉搜索Dto
    /// </summary>
    public class ComplaintSearchDto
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
        /// 关键字
        /// </summary>
        public string? Keyword { get; set; }

        /// <summary>
        /// 顾客OpenId
        /// </summary>
        public string? OpenId { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ComplaintStatusDto? Status { get; set; }

        /// <summary>
        /// Lower bound of the creation time range; null leaves the range open at this end.
        /// </summary>
        public DateTime? CreateTimeStart { get; set; }

        /// <summary>
        /// Upper bound of the creation time range; null leaves it open at this end, and together
        /// with the start it bounds complaints by creation time.
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }
    }
}
