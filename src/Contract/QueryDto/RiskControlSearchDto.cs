using JALNOREL.Utility.Domain;

namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 风控信息搜索
    /// </summary>
    public class RiskControlSearchDto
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
        /// 关键字检索（客户编号、跟进内容）
        /// </summary>
        public string? Keyword { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public RiskControlTypeDto? Type { get; set; }
        /// <summary>
        /// 风控处理状态
        /// </summary>
        public ProcessingStatusDto? Status { get; set; }
    }
}
