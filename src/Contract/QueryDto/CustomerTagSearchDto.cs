using JALNOREL.Portal.Contract.QueryDto;
using JALNOREL.Utility.Domain;

#nullable enable
namespace JALNOREL.Portal.Contract.QueryDto
{
    /// <summary>
    /// 客户标签搜索Dto
    /// </summary>
    public class CustomerTagSearchDto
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
        /// 适用范围
        /// </summary>
        public CustomerTagUseRangeDto? UseRange { get; set; }

        /// <summary>
        /// 启用状态
        /// </summary>
        public GeneralStatusDto? Status { get; set; }
    }
}
