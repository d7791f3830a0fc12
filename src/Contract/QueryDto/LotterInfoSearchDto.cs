using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using System;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 福袋
    /// </summary>
    public class LotterInfoSearchDto
    {
        /// <summary>
        /// Free text keyword for the lottery bag search; null means no keyword filter is applied.
        /// </summary>
        public string? Keyword { get; set; }
        /// <summary>
        /// 下单时间起始
        /// </summary>
        public DateTime? CreateTimeStart { get; set; }
        /// <summary>
        /// 下单时间结束
        /// </summary>
        public DateTime? CreateTimeEnd { get; set; }
        /// <summary>
        /// 分页
        /// </summary>
        public PagingInfoDto? PagingInfo { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public OrderFieldDto? OrderField { get; set; }
    }
}
